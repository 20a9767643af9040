// Stand-in for COM activation, which this machine lacks: creates the stand-in control whose [Guid]
// is the CLSID asked for, as CoCreateInstance would create the registered control.
using System;
using System.Runtime.InteropServices;

namespace ActiveXStandIns
{
    public static class StandInActivation
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        public static object CreateInstance(Guid clsid)
        {
            foreach (Type type in typeof(StandInActivation).Assembly.GetTypes())
            {
                if (type.IsSubclassOf(typeof(StandInControl)) && !type.IsAbstract && type.IsDefined(typeof(GuidAttribute), false) && type.GUID == clsid)
                {
                    return Activator.CreateInstance(type);
                }
            }
            throw new COMException("Class not registered: " + clsid.ToString("B"), REGDB_E_CLASSNOTREG);
        }
    }
}
