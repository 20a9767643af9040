// Stand-in for System.Windows.Forms.AxHost, compiled into each AxInterop project when not building
// on Windows: Mono ships an AxHost in which nothing works, and this machine has no COM. A type in
// source wins over the framework's (warning CS0436). It holds only the members the wrappers use,
// and creates the control through the stand-in activation instead of COM.
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using ActiveXStandIns;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; private set; }
        }

        /// <summary>
        /// Thrown by a wrapper's member while the control does not exist.
        /// </summary>
        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control does not exist yet, so " + kind + " of " + name + " is not possible.")
            {
                Name = name;
                Kind = kind;
            }

            public string Name { get; private set; }

            public ActiveXInvokeKind Kind { get; private set; }
        }

        /// <summary>
        /// Connects a sink to the source's connection point for the events interface, until
        /// Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type events)
            {
                Guid iid = events.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null)
                {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
        }

        public new virtual bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        public object GetOcx()
        {
            return instance;
        }

        protected bool PropsValid()
        {
            return instance != null;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        // There is no designer here to offer the about box.
        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            CreateInstance();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            CreateInstance();
            base.OnHandleCreated(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
            {
                DetachSink();
                instance = null;
            }
            base.Dispose(disposing);
        }

        private void CreateInstance()
        {
            if (instance == null)
            {
                instance = StandInActivation.CreateInstance(clsid);
                AttachInterfaces();
                CreateSink();
            }
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static Image GetPictureFromIPicture(object picture)
        {
            return picture == null ? null : ((OlePicture)picture).Image;
        }

        protected static object GetIPictureFromPicture(Image image)
        {
            return image == null ? null : new OlePicture(image);
        }

        protected static Font GetFontFromIFont(object font)
        {
            return font == null ? null : ((OleFont)font).Font;
        }

        protected static object GetIFontFromFont(Font font)
        {
            return font == null ? null : new OleFont(font);
        }
    }
}
