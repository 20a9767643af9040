// Stand-in for the ActiveX controls, which this machine lacks along with COM: the shared base of
// the stand-in controls. It keeps the values a control is given and raises its events at the
// sinks connected to its connection point; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;

namespace ActiveXStandIns
{
    public abstract class StandInControl : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly ConnectionPoint connectionPoint;
        private object eventProvider;

        /// <param name="events">The control's events dispinterface, _DXEvents.</param>
        protected StandInControl(Type events)
        {
            connectionPoint = new ConnectionPoint(this, events);
        }

        /// <summary>
        /// Raises one of the control's events by name at every connected sink, as a user's mouse or
        /// keys would. The arguments come back with what the sinks wrote into ref parameters.
        /// </summary>
        public object[] RaiseEvent(string name, params object[] args)
        {
            return connectionPoint.Raise(name, args);
        }

        // The controls' methods. There is no renderer: they draw and show nothing.
        public object GetClass()
        {
            return this;
        }

        public void Redraw()
        {
        }

        public void RedrawStatic()
        {
        }

        public void AboutBox()
        {
        }

        public void ShowPropertyPage()
        {
        }

        protected T Get<T>([CallerMemberName] string name = null)
        {
            object value;
            return properties.TryGetValue(name, out value) ? (T)value : default(T);
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            properties[name] = value;
        }

        /// <summary>
        /// Sets the control's value; a new value raises the control's value event.
        /// </summary>
        protected void SetValue<T>(T value, string valueEvent, [CallerMemberName] string name = null)
        {
            if (!Equals(Get<T>(name), value))
            {
                Set(value, name);
                RaiseEvent(valueEvent);
            }
        }

        /// <summary>
        /// The provider behind the .NET events of the coclass interface, created from the
        /// ComEventInterface attribute of TEvent with this control as its container, as the runtime
        /// does for a COM object.
        /// </summary>
        protected TEvent Events<TEvent>() where TEvent : class
        {
            if (eventProvider == null)
            {
                ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
                eventProvider = Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            }
            return (TEvent)eventProvider;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != connectionPoint.Events.GUID)
            {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        private class ConnectionPoint : IConnectionPoint
        {
            public readonly Type Events;
            private readonly IConnectionPointContainer container;
            private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public ConnectionPoint(IConnectionPointContainer container, Type events)
            {
                this.container = container;
                Events = events;
            }

            public object[] Raise(string name, object[] args)
            {
                MethodInfo method = Events.GetMethod(name);
                if (method == null)
                {
                    throw new ArgumentException("The control has no event " + name, "name");
                }
                ParameterInfo[] parameters = method.GetParameters();
                if (args.Length != parameters.Length)
                {
                    throw new ArgumentException(name + " takes " + parameters.Length + " arguments", "args");
                }
                for (int i = 0; i < args.Length; i++)
                {
                    Type type = parameters[i].ParameterType;
                    args[i] = Convert.ChangeType(args[i], type.IsByRef ? type.GetElementType() : type);
                }
                List<object> connected;
                lock (sinks)
                {
                    connected = new List<object>(sinks.Values);
                }
                foreach (object sink in connected)
                {
                    try
                    {
                        method.Invoke(sink, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                }
                return args;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!Events.IsInstanceOfType(pUnkSink))
                {
                    throw new InvalidCastException("The sink does not implement " + Events.FullName);
                }
                lock (sinks)
                {
                    pdwCookie = ++lastCookie;
                    sinks.Add(pdwCookie, pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                {
                    if (!sinks.Remove(dwCookie))
                    {
                        throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                    }
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = Events.GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
