using System;

namespace SimpleUSB
{
    /// <summary>
    /// One interface descriptor from nine raw bytes given in wire order. Its endpoints are attached
    /// separately through Endpoints.
    /// </summary>
    public class InterfaceDescriptor
    {
        private byte _bLength; // Size of this descriptor in bytes.
        private byte _bDescriptorType; // Device Descriptor Type.
        private byte _bInterfaceNumber; // Number of Interface.
        private byte _bAlternateSetting; // Value used to select alternate setting.
        private byte _bNumEndpoints; // Number of Endpoints used for this interface.
        private byte _bInterfaceClass; // Class code (assigned by the USB).
        private byte _bInterfaceSubClass; // Subclass code (assigned by the USB).
        private byte _bInterfaceProtocol; // Protocol code (assigned by the USB).
        private byte _iInterface; // Index of String Descriptor Describing this interface.
        private EndpointDescriptor[] _EndpointDescriptor; // Collection of endpoints for this interface.


        /// <summary>
        /// Collection of endpoints for this interface.
        /// </summary>
        /// <value>As EndpointDescriptor()</value>
        /// <returns>As EndpointDescriptor()</returns>
        /// <remarks></remarks>
        public EndpointDescriptor[] Endpoints
        {
            // Null until assigned. GetConfigurations assigns an array of length bNumEndpoints
            // before filling it, so elements may be null after a failed parse.
            get
            {
                return _EndpointDescriptor;
            }
            set
            {
                _EndpointDescriptor = value;
            }
        }
        /// <summary>
        /// The arguments follow the byte order of the descriptor, offsets 0 to 8. Reordering them
        /// would shift every field.
        /// </summary>
        public InterfaceDescriptor(byte bLength, byte bDescriptorType, byte bInterfaceNumber, byte bAlternateSetting, byte bNumEndpoints, byte bInterfaceClass, byte bInterfaceSubClass, byte bInterfaceProtocol, byte iInterface)
        {
            _bLength = bLength;
            _bDescriptorType = bDescriptorType;
            _bInterfaceNumber = bInterfaceNumber;
            _bAlternateSetting = bAlternateSetting;
            // This count sizes the Endpoints array and bounds the endpoint loop in
            // GetConfigurations.
            _bNumEndpoints = bNumEndpoints;
            _bInterfaceClass = bInterfaceClass;
            _bInterfaceSubClass = bInterfaceSubClass;
            _bInterfaceProtocol = bInterfaceProtocol;
            _iInterface = iInterface;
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
        }

        /// <summary>
        /// Device Descriptor Type.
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
        /// Number of Interface.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bInterfaceNumber
        {
            get
            {
                return _bInterfaceNumber;
            }
        }

        /// <summary>
        /// Value used to select alternate setting.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bAlternateSetting
        {
            get
            {
                return _bAlternateSetting;
            }
        }

        /// <summary>
        /// Number of Endpoints used for this interface.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bNumEndpoints
        {
            get
            {
                return _bNumEndpoints;
            }
        }

        /// <summary>
        /// Class code (assigned by the USB).
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bInterfaceClass
        {
            get
            {
                return _bInterfaceClass;
            }
        }

        /// <summary>
        /// Subclass code (assigned by the USB).
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bInterfaceSubClass
        {
            get
            {
                return _bInterfaceSubClass;
            }
        }

        /// <summary>
        /// Protocol code (assigned by the USB).
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bInterfaceProtocol
        {
            get
            {
                return _bInterfaceProtocol;
            }
        }

        /// <summary>
        /// Index of String Descriptor Describing this interface.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte iInterface
        {
            get
            {
                return _iInterface;
            }
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString() // Declaration of ToString
        {
            // Values are lowercase hex without zero padding, and each line ends in CRLF. Endpoints
            // are not included; each endpoint has its own ToString.
            string ClassString = ""; //Declaration & Assignment of ClassString
            string Enter = "\r\n";
            ClassString = ClassString + "bLength = 0x" + _bLength.ToString("x") + Enter;
            ClassString = ClassString + "bDescriptorType = 0x" + _bDescriptorType.ToString("x") + Enter;
            ClassString = ClassString + "bInterfaceNumber = 0x" + _bInterfaceNumber.ToString("x") + Enter;
            ClassString = ClassString + "bAlternateSetting = 0x" + _bAlternateSetting.ToString("x") + Enter;
            ClassString = ClassString + "bNumEndpoints = 0x" + _bNumEndpoints.ToString("x") + Enter;
            ClassString = ClassString + "bInterfaceClass = 0x" + _bInterfaceClass.ToString("x") + Enter;
            ClassString = ClassString + "bInterfaceSubClass = 0x" + _bInterfaceSubClass.ToString("x") + Enter;
            ClassString = ClassString + "bInterfaceProtocol = 0x" + _bInterfaceProtocol.ToString("x") + Enter;
            ClassString = ClassString + "iInterface = 0x" + _iInterface.ToString("x") + Enter;
            return ClassString;
        }
    }
}
