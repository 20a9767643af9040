using System;
using System.Diagnostics;

namespace SimpleUSB
{
    /// <summary>
    /// Holds one configuration descriptor and the interfaces and endpoints decoded from its full
    /// descriptor block. GetConfigurations fills it in place.
    /// </summary>
    public class ConfigurationDescriptor
    {
        private byte _bLength; // Size of this descriptor in bytes.
        private byte _bDescriptorType; // Configuration Descriptor Type.
        private ushort _wTotalLength; // Full size of the configuration data returned for this configuration
        private byte _bNumInterfaces; // The number of interfaces this configuration provides.
        private byte _bConfigurationValue; // Value to be used to select this configuration.
        private byte _iConfiguration; // Index of the string descriptor describing this configuration (or zero if this feature is not supported).
        private byte _bmAttributes; // Configuration characteristics:<br>
        // D7       Bus Powered<br>
        // D6       Self Powered<br>
        // D5       Remote Wakeup<br>
        // D4..D0   Reserved (Set to Zero)
        private byte _bMaxPower; // Maximum Power consumption of this configuration (but in 2mA units).
        private InterfaceDescriptor[] _InterfaceDescriptor;

        /// <summary>
        /// These sizes are used as fixed strides through the interface and endpoint descriptors.
        /// Any other descriptor before one of them is stepped over by its own length byte.
        /// </summary>
        private const int CONFIGURATION_DESCRIPTOR_SIZE = 9;
        // For the next few constants see USB specification revision 1.1 section 9.6.
        private const int INTERFACE_DESCRIPTOR_SIZE = 9;
        private const int ENDPOINT_DESCRIPTOR_SIZE = 7;
        private const int OTG_DESCRIPTOR_SIZE = 3;
        private const int CONFIGURATION_DESCRIPTOR_TYPE = 2;
        private const int INTERFACE_DESCRIPTOR_TYPE = 4;
        private const int ENDPOINT_DESCRIPTOR_TYPE = 5;
        private const int OTG_DESCRIPTOR_TYPE = 9;

        [DebuggerNonUserCode()]
        public ConfigurationDescriptor()
        {
        }

        /// <summary>
        /// Use USB functions to get the received configurations descriptor block.
        /// </summary>
        /// <param name="myDevice">As FslWinusb.FslWinusb.</param>
        /// <param name="ConfigurationIndex">Zero-based index of the configuration to request.</param>
        /// <returns>True if operation success else false</returns>
        public bool GetConfigurations(ref FslWinusb.FslWinusb myDevice, byte ConfigurationIndex = 0)
        {
            uint BytesReturned=0;
            int BufferPtr=0;
            // Nine bytes are enough for the configuration header only. The header supplies
            // wTotalLength, which sizes the second request.
            byte[] ConfigurationDescriptorBuffer =new byte[CONFIGURATION_DESCRIPTOR_SIZE];
            byte InterfaceIndex;
            byte EndpointIndex;
            // Get the basic configuration descriptor.
            // The request will return the fields we need to get the rest.
            if (myDevice.usb_GetDescriptor(CONFIGURATION_DESCRIPTOR_TYPE, ConfigurationIndex, 0, ref ConfigurationDescriptorBuffer, CONFIGURATION_DESCRIPTOR_SIZE, ref BytesReturned))
            {
                // Fill the members of this object with the descriptor.
                _bLength = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                _bDescriptorType = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                // wTotalLength is little-endian: low byte first, high byte shifted left by 8. For
                // example, 0x20 0x00 gives 32 bytes, which fits one interface with two endpoints
                // (9 + 9 + 2 * 7).
                _wTotalLength = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                _wTotalLength += (ushort)(ConfigurationDescriptorBuffer[BufferPtr] << 8);
                BufferPtr += 1;
                _bNumInterfaces = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                _bConfigurationValue = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                _iConfiguration = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                _bmAttributes = ConfigurationDescriptorBuffer[BufferPtr];
                BufferPtr += 1;
                // Units of 2 mA. For example, 0x32 (50) means 100 mA.
                _bMaxPower = ConfigurationDescriptorBuffer[BufferPtr];
                // BufferPtr now equals CONFIGURATION_DESCRIPTOR_SIZE. The full block repeats the
                // same header at its start, so parsing of that block resumes right after it.
                BufferPtr += 1;
                // Set the size of the InterfaceDescriptor array.
                _InterfaceDescriptor = new InterfaceDescriptor[_bNumInterfaces];
                // Get the entire configuration descriptor.
                ConfigurationDescriptorBuffer = new byte[_wTotalLength];

                // The header fields above are kept even if this request fails and the method
                // returns false.
                if (myDevice.usb_GetDescriptor(CONFIGURATION_DESCRIPTOR_TYPE, ConfigurationIndex, 0, ref ConfigurationDescriptorBuffer, _wTotalLength, ref BytesReturned))
                {
                    // Only the bytes actually received can be parsed.
                    int DataLength = Math.Min(ConfigurationDescriptorBuffer.Length, (int)BytesReturned);

                    // Read the next configuration descriptor. The OTG descriptor may be there.
                    if (BufferPtr + 2 > DataLength)
                    {
                        return false;
                    }
                    // Offset +1 of every descriptor holds its type. An OTG descriptor, if present,
                    // follows the header directly and is skipped as a fixed three bytes.
                    if (ConfigurationDescriptorBuffer[BufferPtr + 1] == OTG_DESCRIPTOR_TYPE)
                    {
                        BufferPtr += OTG_DESCRIPTOR_SIZE;
                    }

                    // Check that an interface descriptor follows this.
                    if (BufferPtr + 2 > DataLength)
                    {
                        return false;
                    }
                    // A block that ends right after the header, or after the OTG descriptor, fails
                    // the check above. So a configuration with no further descriptors reports
                    // false.
                    if (ConfigurationDescriptorBuffer[BufferPtr + 1] == INTERFACE_DESCRIPTOR_TYPE)
                    {
                        // It's ok so go ahead and read the interface and endpoint descriptors.
                        for (InterfaceIndex=0; InterfaceIndex<=_bNumInterfaces-1; InterfaceIndex++)
                        {
                            while (BufferPtr + 2 <= DataLength && ConfigurationDescriptorBuffer[BufferPtr + 1] != INTERFACE_DESCRIPTOR_TYPE && ConfigurationDescriptorBuffer[BufferPtr] > 0)
                            {
                                BufferPtr += ConfigurationDescriptorBuffer[BufferPtr];
                            }
                            // Failing here leaves the interfaces already parsed in the array, with
                            // the later slots null. Callers must not trust Interfaces after a
                            // false return.
                            if (BufferPtr + INTERFACE_DESCRIPTOR_SIZE > DataLength)
                            {
                                return false;
                            }
                            _InterfaceDescriptor[InterfaceIndex] = new InterfaceDescriptor(ConfigurationDescriptorBuffer[BufferPtr], ConfigurationDescriptorBuffer[BufferPtr + 1], ConfigurationDescriptorBuffer[BufferPtr + 2], ConfigurationDescriptorBuffer[BufferPtr + 3], ConfigurationDescriptorBuffer[BufferPtr + 4], ConfigurationDescriptorBuffer[BufferPtr + 5], ConfigurationDescriptorBuffer[BufferPtr + 6], ConfigurationDescriptorBuffer[BufferPtr + 7], ConfigurationDescriptorBuffer[BufferPtr + 8]);
                            BufferPtr += INTERFACE_DESCRIPTOR_SIZE;

                            // Get the endpoint descriptors.
                            // The array is attached before it is filled, so a bounds failure below
                            // leaves trailing null endpoints.
                            _InterfaceDescriptor[InterfaceIndex].Endpoints = new EndpointDescriptor[_InterfaceDescriptor[InterfaceIndex].bNumEndpoints];

                            // The bound is computed as int, so when bNumEndpoints is 0 it is -1
                            // and the body never runs. This keeps the byte counter from wrapping.
                            for (EndpointIndex =0; EndpointIndex<=(_InterfaceDescriptor[InterfaceIndex].bNumEndpoints - 1); EndpointIndex++)
                            {
                                // A class-specific descriptor, such as a HID descriptor, may stand
                                // before an endpoint.
                                while (BufferPtr + 2 <= DataLength && ConfigurationDescriptorBuffer[BufferPtr + 1] != ENDPOINT_DESCRIPTOR_TYPE && ConfigurationDescriptorBuffer[BufferPtr] > 0)
                                {
                                    BufferPtr += ConfigurationDescriptorBuffer[BufferPtr];
                                }
                                if (BufferPtr + ENDPOINT_DESCRIPTOR_SIZE > DataLength)
                                {
                                    return false;
                                }
                                // wMaxPacketSize comes from bytes 4 and 5, low byte first. For
                                // example, 0x40 0x00 gives 64.
                                _InterfaceDescriptor[InterfaceIndex].Endpoints[EndpointIndex] = new EndpointDescriptor(ConfigurationDescriptorBuffer[BufferPtr], ConfigurationDescriptorBuffer[BufferPtr + 1], ConfigurationDescriptorBuffer[BufferPtr + 2], ConfigurationDescriptorBuffer[BufferPtr + 3], (ushort)(ConfigurationDescriptorBuffer[BufferPtr + 4] + (ConfigurationDescriptorBuffer[BufferPtr + 5] << 8)), ConfigurationDescriptorBuffer[BufferPtr + 6]);
                                BufferPtr += ENDPOINT_DESCRIPTOR_SIZE;
                            }
                        }

                        // True means every announced interface and endpoint was decoded. Any bytes
                        // after the last endpoint are ignored.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Collection of interfaces for this configuration.
        /// </summary>
        /// <value>As SimpleUSB.InterfaceDescriptor</value>
        /// <returns>As SimpleUSB.InterfaceDescriptor</returns>
        /// <remarks></remarks>
        public InterfaceDescriptor[] Interfaces
        {
            // Returns the stored array itself, not a copy.
            get
            {
                return _InterfaceDescriptor;
            }
            set
            {
                _InterfaceDescriptor = value;
            }
        }

        /// <summary>
        /// Size of this descriptor in bytes.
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
            set
            {
                _bLength = value;
            }
        }

        /// <summary>
        /// Configuration Descriptor Type.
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
            set
            {
                _bDescriptorType =value;
            }
        }

        /// <summary>
        /// Full size of the configuration data returned for this configuration
        /// </summary>
        /// <value>As UShort</value>
        /// <returns>As UShort</returns>
        /// <remarks></remarks>
        public UInt16 wTotalLength
        {
            get
            {
                return _wTotalLength;
            }
            set
            {
                _wTotalLength = value;
            }
        }

        /// <summary>
        /// The number of interfaces this configuration provides.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bNumInterfaces
        {
            get
            {
                return _bNumInterfaces;
            }
            set
            {
                _bNumInterfaces =value;
            }
        }

        /// <summary>
        /// Value to be used to select this configuration.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bConfigurationValue
        {
            get
            {
                return _bConfigurationValue;
            }
            set
            {
                _bConfigurationValue = value;
            }
        }

        /// <summary>
        /// Index of the string descriptor describing this configuration (or zero if this feature is not supported).
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte iConfiguration
        {
            get
            {
                return _iConfiguration;
            }
            set
            {
                _iConfiguration =value;
            }
        }

        /// <summary>
        /// Configuration characteristics:<br />
        /// D7       Bus Powered<br />
        /// D6       Self Powered<br />
        /// D5       Remote Wakeup<br />
        /// D4..D0   Reserved (Set to Zero)
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bmAttributes
        {
            get
            {
                return _bmAttributes;
            }
            set
            {
                _bmAttributes = value;
            }
        }

        /// <summary>
        /// Maximum Power consumption of this configuration (but in 2mA units).
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bMaxPower
        {
            get
            {
                return _bMaxPower;
            }
            set
            {
                _bMaxPower =value;
            }
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString()
        {
            // Values are lowercase hex without zero padding, e.g. bMaxPower 50 prints as 0x32.
            // Every line, the last included, ends in CRLF. Interfaces are not included.
            string Enter = "\r\n";
            string ClassString = ""; //Declaration & Assignment of ClassString
            ClassString = ClassString + "bLength = 0x" + _bLength.ToString("x") + Enter;
            ClassString = ClassString + "bDescriptorType = 0x" + _bDescriptorType.ToString("x") + Enter;
            ClassString = ClassString + "wTotalLength = 0x" + _wTotalLength.ToString("x") + Enter;
            ClassString = ClassString + "bNumInterfaces = 0x" + _bNumInterfaces.ToString("x") + Enter;  
            ClassString = ClassString + "bConfigurationValue = 0x" + _bConfigurationValue.ToString("x") + Enter;
            ClassString = ClassString + "iConfiguration = 0x" + _iConfiguration.ToString("x") + Enter;
            ClassString = ClassString + "bmAttributes = 0x" + _bmAttributes.ToString("x") + Enter;
            ClassString = ClassString + "bMaxPower = 0x" + _bMaxPower.ToString("x") + Enter;
            return ClassString;
        }
       
    }
}
