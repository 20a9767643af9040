// Stand-in for the OLE picture object, which this machine lacks along with OLE: a plain holder of
// an Image that implements stdole.StdPicture, for AxHost's picture converters.
using System;
using System.Drawing;

namespace ActiveXStandIns
{
    public class OlePicture : stdole.StdPicture
    {
        private const short PICTYPE_BITMAP = 1;
        private const int HIMETRIC_PER_INCH = 2540;

        public OlePicture(Image image)
        {
            Image = image;
        }

        public Image Image { get; private set; }

        // There is no GDI handle behind the image.
        public int Handle { get { return 0; } }

        public int hPal { get { return 0; } set { throw new NotSupportedException("The stand-in OLE picture has no palette."); } }

        public short Type { get { return PICTYPE_BITMAP; } }

        // OLE measures pictures in HIMETRIC units, hundredths of a millimetre.
        public int Width { get { return (int)(Image.Width * HIMETRIC_PER_INCH / Image.HorizontalResolution); } }

        public int Height { get { return (int)(Image.Height * HIMETRIC_PER_INCH / Image.VerticalResolution); } }

        // There is no renderer.
        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
        {
        }
    }
}
