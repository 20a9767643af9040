using System;
using System.Diagnostics;

namespace SimpleUSB
{
    /// <summary>
    /// Holds the 18-byte device descriptor. All fields are read-only from outside and change only
    /// through GetDeviceDescriptors.
    /// </summary>
    public class DeviceDescriptor
    {
        // Declaration of Class Variables
        private byte _bLength; // Size of this USB Descriptor.
        private byte _bDescriptorType; // USB Device descriptor Type.
        private UInt16 _bcdUSB; // USB Specification Release number in BCD.
        private byte _bDeviceClass; // Class.
        private byte _bDeviceSubClass; // SubClass.
        private byte _bDeviceProtocol; // Protocol.
        private byte _bMaxPacketSize; // Maximum size of Endpoint zero data/packet.
        private UInt16 _idVendor; // Company ID.
        private UInt16 _idProduct; // Product ID.
        private UInt16 _bcdDevice; // Device version number.
        private byte _iManufacturer; // Manufacturer iIndex.
        private byte _iProduct; // Product iIndex.
        private byte _iSerialNumber; // SerialNumber iIndex.
        private byte _bNumConfigurations; // Number of possible device configurations.
        private ConfigurationDescriptor[] _ConfigurationDescriptor;

        /// <summary>
        /// The device descriptor has a fixed length, so one request is enough and there is no
        /// second fetch as for configurations.
        /// </summary>
        private const int DEVICE_DESCRIPTOR_SIZE = 18;

        [DebuggerNonUserCode()]
        public DeviceDescriptor()
        {
        }

        /// <summary>
        /// Collection of configurations for this device.
        /// </summary>
        /// <value>As ConfigurationDescriptor</value>
        /// <returns>As ConfigurationDescriptor</returns>
        /// <remarks></remarks>
        public ConfigurationDescriptor[] Configurations
        {
            // GetDeviceDescriptors only sizes this array. Its elements stay null until the caller
            // stores ConfigurationDescriptor objects in them.
            get
            {
                return _ConfigurationDescriptor;
            }
            set
            {
                _ConfigurationDescriptor = value;
            }
        }

        /// <summary>
        /// Use USB functions to get the received device descriptor.
        /// </summary>
        /// <param name="myDevice">As FslWinusb.FslWinusb</param>
        /// <returns>True if operation success else false</returns>
        /// <remarks></remarks>
        public bool GetDeviceDescriptors(ref FslWinusb.FslWinusb myDevice)
        {
            uint BytesReturned;
            byte[] DeviceDescriptorBuffer =new byte[DEVICE_DESCRIPTOR_SIZE];
            BytesReturned = 0;

            // Descriptor type 1 with index 0 asks for the device descriptor. The buffer is passed
            // by ref, so the wrapper may replace it.
            if (myDevice.usb_GetDescriptor(1, 0, 0, ref DeviceDescriptorBuffer, DEVICE_DESCRIPTOR_SIZE, ref BytesReturned))
            {
                // A short or long reply is rejected before any field is touched. The object then
                // keeps whatever values it held before.
                if (BytesReturned == DEVICE_DESCRIPTOR_SIZE)
                {
                    _bLength = DeviceDescriptorBuffer[0];
                    _bDescriptorType = DeviceDescriptorBuffer[1];
                    // Two-byte fields are little-endian. For example, bytes 0x00 0x02 give bcdUSB
                    // 0x0200, which reads as 2.00 in BCD.
                    _bcdUSB = (ushort)(DeviceDescriptorBuffer[2] + (DeviceDescriptorBuffer[3] << 8));
                    _bDeviceClass = DeviceDescriptorBuffer[4];
                    _bDeviceSubClass = DeviceDescriptorBuffer[5];
                    _bDeviceProtocol = DeviceDescriptorBuffer[6];
                    _bMaxPacketSize = DeviceDescriptorBuffer[7];
                    // idVendor, idProduct and bcdDevice use the same low-byte-first order at
                    // offsets 8, 10 and 12.
                    _idVendor = (ushort)(DeviceDescriptorBuffer[8] + (DeviceDescriptorBuffer[9] << 8));
                    _idProduct = (ushort)(DeviceDescriptorBuffer[10] + (DeviceDescriptorBuffer[11] << 8));
                    _bcdDevice = (ushort)(DeviceDescriptorBuffer[12] + (DeviceDescriptorBuffer[13] << 8));
                    _iManufacturer = DeviceDescriptorBuffer[14];
                    _iProduct = DeviceDescriptorBuffer[15];
                    _iSerialNumber = DeviceDescriptorBuffer[16];
                    _bNumConfigurations = DeviceDescriptorBuffer[17];
                    // The length equals bNumConfigurations; zero gives an empty array. Calling
                    // this again replaces any configurations stored earlier.
                    _ConfigurationDescriptor = new ConfigurationDescriptor[_bNumConfigurations];
                    return true;
                }
                else
                {
                    // Both failure paths return false without throwing, so callers must check the
                    // result before reading fields.
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Size of this USB Descriptor.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bLength
        {
            get
            {
                return _bLength;
            }
        }

        /// <summary>
        /// USB Device descriptor Type.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bDescriptorType
        {
            get
            {
                return _bDescriptorType;
            }
        }

        /// <summary>
        /// USB Specification Release number in BCD.
        /// </summary>
        /// <value>As UShort</value>
        /// <returns>As UShort</returns>
        /// <remarks></remarks>
        public UInt16 bcdUSB
        {
            get
            {
                return _bcdUSB;
            }
        }

        /// <summary>
        /// Class.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bDeviceClass
        {
            get
            {
                return _bDeviceClass;
            }
        }

        /// <summary>
        /// SubClass.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bDeviceSubClass
        {
            get
            {
                return _bDeviceSubClass;
            }
        }

        /// <summary>
        /// Protocol.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bDeviceProtocol
        {
            get
            {
                return _bDeviceProtocol;
            }
        }

        /// <summary>
        /// Maximum size of Endpoint zero data/packet.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bMaxPacketSize
        {
            get
            {
                return _bMaxPacketSize;
            }
        }

        /// <summary>
        /// Company ID.
        /// </summary>
        /// <value>As UShort</value>
        /// <returns>As UShort</returns>
        /// <remarks></remarks>
        public UInt16 idVendor
        {
            get
            {
                return _idVendor;
            }
        }

        /// <summary>
        /// Product ID.
        /// </summary>
        /// <value>As UShort</value>
        /// <returns>As UShort</returns>
        /// <remarks></remarks>
        public UInt16 idProduct
        {
            get
            {
                return _idProduct;
            }
        }

        /// <summary>
        /// Device version number.
        /// </summary>
        /// <value>As UShort</value>
        /// <returns>As UShort</returns>
        /// <remarks></remarks>
        public UInt16 bcdDevice
        {
            get
            {
                return _bcdDevice;
            }
        }

        /// <summary>
        /// Manufacturer iIndex.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte iManufacturer
        {
            get
            {
                return _iManufacturer;
            }
        }

        /// <summary>
        /// Product iIndex.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte iProduct
        {
            get
            {
                return _iProduct;
            }
        }

        /// <summary>
        /// SerialNumber iIndex.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte iSerialNumber
        {
            get
            {
                return _iSerialNumber;
            }
        }

        /// <summary>
        /// Number of possible device configurations.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bNumConfigurations
        {
            get
            {
                return _bNumConfigurations;
            }
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString() // Declaration of ToString
        {
            string Enter;
            string ClassString = ""; //Declaration & Assignment of ClassString
            Enter = "\r\n"; //Declaration & Assignment of Enter

            // Values are lowercase hex without zero padding, e.g. bLength 18 prints as 0x12.
            // Configurations are not included.
            ClassString = ClassString + "bLength = 0x" + _bLength.ToString("x") + Enter;
            ClassString = ClassString + "bDescriptorType = 0x" + _bDescriptorType.ToString("x") + Enter;
            ClassString = ClassString + "bcdUSB = 0x" + _bcdUSB.ToString("x") + Enter;
            ClassString = ClassString + "bDeviceClass = 0x" + _bDeviceClass.ToString("x") + Enter;
            ClassString = ClassString + "bDeviceSubClass = 0x" + _bDeviceSubClass.ToString("x") + Enter;
            ClassString = ClassString + "bDeviceProtocol = 0x" + _bDeviceProtocol.ToString("x") + Enter;
            ClassString = ClassString + "bMaxPacketSize = 0x" + _bMaxPacketSize.ToString("x") + Enter;
            ClassString = ClassString + "idVendor = 0x" + _idVendor.ToString("x") + Enter;
            ClassString = ClassString + "idProduct = 0x" + _idProduct.ToString("x") + Enter;
            ClassString = ClassString + "bcdDevice = 0x" + _bcdDevice.ToString("x") + Enter;
            ClassString = ClassString + "iManufacturer = 0x" + _iManufacturer.ToString("x") + Enter;
            ClassString = ClassString + "iProduct = 0x" + _iProduct.ToString("x") + Enter;
            ClassString = ClassString + "iSerialNumber = 0x" + _iSerialNumber.ToString("x") + Enter;
            ClassString = ClassString + "bNumConfigurations = 0x" + _bNumConfigurations.ToString("x") + Enter;
            return ClassString;
        }
    }
}
