// Stand-in for the OLE font object, which this machine lacks along with OLE: a plain holder of a
// Font that implements stdole.StdFont, for AxHost's font converters. It reads its properties off
// the Font and can't be changed through StdFont.
using System;
using System.Drawing;

namespace ActiveXStandIns
{
    public class OleFont : stdole.StdFont
    {
        private const short FW_NORMAL = 400;
        private const short FW_BOLD = 700;

        public OleFont(Font font)
        {
            Font = font;
        }

        public Font Font { get; private set; }

        // The font never changes, so FontChanged never fires.
        public event stdole.FontEvents_FontChangedEventHandler FontChanged { add { } remove { } }

        public string Name { get { return Font.Name; } set { throw ReadOnly(); } }

        public decimal Size { get { return (decimal)Font.SizeInPoints; } set { throw ReadOnly(); } }

        public bool Bold { get { return Font.Bold; } set { throw ReadOnly(); } }

        public bool Italic { get { return Font.Italic; } set { throw ReadOnly(); } }

        public bool Underline { get { return Font.Underline; } set { throw ReadOnly(); } }

        public bool Strikethrough { get { return Font.Strikeout; } set { throw ReadOnly(); } }

        public short Weight { get { return Font.Bold ? FW_BOLD : FW_NORMAL; } set { throw ReadOnly(); } }

        public short Charset { get { return Font.GdiCharSet; } set { throw ReadOnly(); } }

        private static Exception ReadOnly()
        {
            return new NotSupportedException("The stand-in OLE font is a plain holder of a Font.");
        }
    }
}
