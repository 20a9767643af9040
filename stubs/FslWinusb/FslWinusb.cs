// Stand-in for the FslWinusb WinUSB wrapper DLL, which this machine lacks along with WinUSB and
// any USB device. It holds only the members SimpleUSB calls, and drives SimulatedDevice below
// instead of a real device.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace FslWinusb
{
    /// <summary>
    /// One device handle. It is valid from a successful usb_open_device until usb_Free, or until
    /// the device is detached.
    /// </summary>
    public class FslWinusb
    {
        public struct GUID_APP
        {
            public int DataA;
            public ushort DataB;
            public ushort DataC;
            public byte Data0;
            public byte Data1;
            public byte Data2;
            public byte Data3;
            public byte Data4;
            public byte Data5;
            public byte Data6;
            public byte Data7;
        }

        public enum USBD_PIPE_TYPE
        {
            Control = 0,
            Isochronous = 1,
            Bulk = 2,
            Interrupt = 3,
        }

        public struct WINUSB_PIPE_INFORMATION
        {
            public USBD_PIPE_TYPE PipeType;
            public byte PipeId;
            public ushort MaximumPacketSize;
            public byte Interval;
        }

        // The attachment this handle was opened on; 0 while the handle is closed.
        internal int Session;

        // Transfer timeout of each pipe in milliseconds, set by policy 3; 0 or absent waits without end.
        internal readonly Dictionary<byte, uint> TimeOuts = new Dictionary<byte, uint>();

        public bool usb_open_device(GUID_APP guid)
        {
            Guid id = new Guid((uint)guid.DataA, guid.DataB, guid.DataC, guid.Data0, guid.Data1, guid.Data2, guid.Data3, guid.Data4, guid.Data5, guid.Data6, guid.Data7);
            return SimulatedDevice.Open(this, id);
        }

        public bool usb_GetDescriptor(byte type, byte index, ushort langId, ref byte[] buffer, int length, ref uint transferred)
        {
            return SimulatedDevice.GetDescriptor(this, type, index, buffer, length, out transferred);
        }

        public bool usb_SetPipePolicy(byte pipe, uint policy, uint valueLength, ref uint value)
        {
            return SimulatedDevice.SetPipePolicy(this, pipe, policy, valueLength, value);
        }

        public bool usb_AbortPipe(byte pipe)
        {
            return SimulatedDevice.AbortPipe(this, pipe);
        }

        public bool usb_WritePipe(byte pipe, ref byte[] buffer, int length, ref uint transferred)
        {
            return SimulatedDevice.WritePipe(this, pipe, buffer, length, out transferred);
        }

        public bool usb_ReadPipe(byte pipe, ref byte[] buffer, int length, ref uint transferred)
        {
            return SimulatedDevice.ReadPipe(this, pipe, buffer, length, out transferred);
        }

        public bool usb_QueryDeviceInformation(uint infoType, ref uint length, ref byte[] buffer)
        {
            return SimulatedDevice.QueryDeviceInformation(this, infoType, ref length, buffer);
        }

        public bool usb_Free()
        {
            return SimulatedDevice.Free(this);
        }
    }

    /// <summary>
    /// The simulated device: one configuration, by default with one interface and three
    /// endpoints, EP1 bulk OUT (0x01), EP2 bulk IN (0x82) and EP3 interrupt IN (0x83). The bytes
    /// written to an OUT endpoint are what every IN endpoint gives back, each IN pipe keeping its
    /// own copy. The program that uses it sets its interface GUID, may set another
    /// ConfigurationBlock before it connects, and plugs it in or out with Attached.
    /// </summary>
    public static class SimulatedDevice
    {
        private const byte ENDPOINT_DESCRIPTOR_TYPE = 5;
        private const byte IN_DIRECTION = 0x80;
        private const uint PIPE_TRANSFER_TIMEOUT = 3;
        private const uint DEVICE_SPEED = 1;
        private const byte FULL_SPEED = 0x02;

        private static readonly byte[] DeviceDescriptor =
        {
            18, 1, 0x00, 0x02, 0xFF, 0x00, 0x00, 64, 0x09, 0x12, 0x01, 0x00, 0x00, 0x01, 0, 0, 0, 1
        };

        /// <summary>
        /// The one configuration's full descriptor block; its endpoint descriptors are the pipes.
        /// </summary>
        public static byte[] ConfigurationBlock =
        {
            9, 2, 39, 0, 1, 1, 0, 0x80, 50,
            9, 4, 0, 0, 3, 0xFF, 0x00, 0x00, 0,
            7, 5, 0x01, 2, 64, 0, 0,
            7, 5, 0x82, 2, 64, 0, 0,
            7, 5, 0x83, 3, 64, 0, 10,
        };

        private class InPipe
        {
            public readonly List<byte> Data = new List<byte>();
            public int Aborts;
        }

        private static readonly object _Lock = new object();
        private static readonly Dictionary<byte, InPipe> _InPipes = new Dictionary<byte, InPipe>();
        private static bool _Attached = true;
        private static int _Session = 1;

        public static Guid InterfaceGuid = new Guid("b5c3fdce-fba3-4628-9335-1a5ef006d420");

        /// <summary>
        /// Plugging the device in or out invalidates every open handle and empties its pipes.
        /// </summary>
        public static bool Attached
        {
            get
            {
                return _Attached;
            }
            set
            {
                lock (_Lock)
                {
                    if (value != _Attached)
                    {
                        _Attached = value;
                        _Session++;
                        foreach (InPipe pipe in _InPipes.Values)
                        {
                            pipe.Data.Clear();
                        }
                        Monitor.PulseAll(_Lock);
                    }
                }
            }
        }

        private static bool IsOpen(FslWinusb handle)
        {
            return _Attached && handle.Session == _Session;
        }

        /// <summary>
        /// The addresses of the endpoint descriptors in ConfigurationBlock.
        /// </summary>
        private static List<byte> Endpoints()
        {
            List<byte> addresses = new List<byte>();
            // Each descriptor's first byte is its length, so the walk steps over any kind.
            for (int i = 0; i + 2 < ConfigurationBlock.Length && ConfigurationBlock[i] > 0; i += ConfigurationBlock[i])
            {
                if (ConfigurationBlock[i + 1] == ENDPOINT_DESCRIPTOR_TYPE)
                {
                    addresses.Add(ConfigurationBlock[i + 2]);
                }
            }
            return addresses;
        }

        private static bool IsPipe(byte pipe)
        {
            return Endpoints().Contains(pipe);
        }

        private static InPipe InPipeOf(byte pipe)
        {
            InPipe inPipe = null;
            if ((pipe & IN_DIRECTION) != 0 && IsPipe(pipe) && !_InPipes.TryGetValue(pipe, out inPipe))
            {
                inPipe = new InPipe();
                _InPipes[pipe] = inPipe;
            }
            return inPipe;
        }

        internal static bool Open(FslWinusb handle, Guid id)
        {
            lock (_Lock)
            {
                if (!_Attached || id != InterfaceGuid)
                {
                    return false;
                }
                handle.Session = _Session;
                return true;
            }
        }

        internal static bool Free(FslWinusb handle)
        {
            lock (_Lock)
            {
                bool wasOpen = handle.Session != 0;
                handle.Session = 0;
                Monitor.PulseAll(_Lock);
                return wasOpen;
            }
        }

        internal static bool GetDescriptor(FslWinusb handle, byte type, byte index, byte[] buffer, int length, out uint transferred)
        {
            transferred = 0;
            lock (_Lock)
            {
                // The device has one configuration, at index 0; like a device, it refuses a
                // configuration index it does not have.
                byte[] descriptor = type == 1 ? DeviceDescriptor : type == 2 && index == 0 ? ConfigurationBlock : null;
                if (!IsOpen(handle) || descriptor == null || buffer == null)
                {
                    return false;
                }
                int count = Math.Min(descriptor.Length, Math.Min(length, buffer.Length));
                Array.Copy(descriptor, buffer, count);
                transferred = (uint)count;
                return true;
            }
        }

        internal static bool SetPipePolicy(FslWinusb handle, byte pipe, uint policy, uint valueLength, uint value)
        {
            lock (_Lock)
            {
                if (!IsOpen(handle) || !IsPipe(pipe) || policy != PIPE_TRANSFER_TIMEOUT || valueLength != 4)
                {
                    return false;
                }
                handle.TimeOuts[pipe] = value;
                return true;
            }
        }

        internal static bool AbortPipe(FslWinusb handle, byte pipe)
        {
            lock (_Lock)
            {
                if (!IsOpen(handle) || !IsPipe(pipe))
                {
                    return false;
                }
                InPipe inPipe = InPipeOf(pipe);
                if (inPipe != null)
                {
                    inPipe.Aborts++;
                    Monitor.PulseAll(_Lock);
                }
                return true;
            }
        }

        internal static bool WritePipe(FslWinusb handle, byte pipe, byte[] buffer, int length, out uint transferred)
        {
            transferred = 0;
            lock (_Lock)
            {
                if (!IsOpen(handle) || (pipe & IN_DIRECTION) != 0 || !IsPipe(pipe) || buffer == null || length < 0 || length > buffer.Length)
                {
                    return false;
                }
                foreach (byte address in Endpoints())
                {
                    InPipe inPipe = InPipeOf(address);
                    if (inPipe != null)
                    {
                        inPipe.Data.AddRange(new ArraySegment<byte>(buffer, 0, length));
                    }
                }
                transferred = (uint)length;
                Monitor.PulseAll(_Lock);
                return true;
            }
        }

        /// <summary>
        /// Waits until the pipe holds bytes, then hands over as many as fit in length. It fails
        /// when the pipe is aborted, the handle closes or the timeout runs out first.
        /// </summary>
        internal static bool ReadPipe(FslWinusb handle, byte pipe, byte[] buffer, int length, out uint transferred)
        {
            transferred = 0;
            lock (_Lock)
            {
                InPipe inPipe = InPipeOf(pipe);
                if (!IsOpen(handle) || inPipe == null || buffer == null || length < 0 || length > buffer.Length)
                {
                    return false;
                }
                uint timeOut;
                handle.TimeOuts.TryGetValue(pipe, out timeOut);
                int aborts = inPipe.Aborts;
                Stopwatch waited = Stopwatch.StartNew();
                while (inPipe.Data.Count == 0)
                {
                    int wait = Timeout.Infinite;
                    if (timeOut != 0)
                    {
                        wait = (int)(timeOut - waited.ElapsedMilliseconds);
                        if (wait <= 0)
                        {
                            return false;
                        }
                    }
                    Monitor.Wait(_Lock, wait);
                    if (!IsOpen(handle) || inPipe.Aborts != aborts)
                    {
                        return false;
                    }
                }
                int count = Math.Min(length, inPipe.Data.Count);
                inPipe.Data.CopyTo(0, buffer, 0, count);
                inPipe.Data.RemoveRange(0, count);
                transferred = (uint)count;
                return true;
            }
        }

        internal static bool QueryDeviceInformation(FslWinusb handle, uint infoType, ref uint length, byte[] buffer)
        {
            lock (_Lock)
            {
                if (!IsOpen(handle) || infoType != DEVICE_SPEED || length < 1 || buffer == null || buffer.Length < 1)
                {
                    return false;
                }
                buffer[0] = FULL_SPEED;
                length = 1;
                return true;
            }
        }
    }
}
