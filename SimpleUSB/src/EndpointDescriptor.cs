using System;

namespace SimpleUSB
{
    /// <summary>
    /// One endpoint descriptor, decoded from seven raw bytes. The caller joins wMaxPacketSize from
    /// its two bytes before construction.
    /// </summary>
    public class EndpointDescriptor
    {
        // Declaration of Class Variables            
        private string _Enter;
        private byte _bLength; // Size of this descriptor in bytes.
        private byte _bDescriptorType; // Endpoint Descriptor Type.
        private UInt16 _wMaxPacketSize; // Maximum Packet Size this endpoint is capable of sending/receiving.
        private byte _bInterval; // Interval for polling endpoint for data transfers.
        private Endpoint_bEndpointAddress _bEndpointAddress; // Structure containing information about the address of this Endpoint.
        private Endpoint_bmAttributes _bmAttributes; // Structure containing information about the attributes of this Endpoint.        

        public EndpointDescriptor(byte bLength, byte bDescriptorType, byte bEndpointAddress, byte bmAttributes, ushort wMaxPacketSize, byte bInterval)
        {
            _Enter = "\r\n";
            _bLength = bLength;
            _bDescriptorType = bDescriptorType;
            // The address and attribute bytes are split into their bit fields once here. The raw
            // bytes stay available through the sub-objects.
            _bEndpointAddress = new Endpoint_bEndpointAddress(bEndpointAddress);
            _bmAttributes = new Endpoint_bmAttributes(bmAttributes);
            _wMaxPacketSize = wMaxPacketSize;
            _bInterval = bInterval;
        }
        /// <summary>
        /// Size of this descriptor in bytes.
        /// </summary>
        /// <value>As byte</value>
        /// <returns>As byte</returns>
        /// <remarks></remarks>
        public byte bLength
        {
            get
            {
                return _bLength;
            }
        }

        /// <summary>
        /// Endpoint Descriptor Type.
        /// </summary>
        /// <value>As byte</value>
        /// <returns>As byte</returns>
        /// <remarks></remarks>
        public byte bDescriptorType
        {
            get
            {
                return _bDescriptorType;
            }
        }

        /// <summary>
        /// Maximum Packet Size this endpoint is capable of sending/receiving.
        /// </summary>
        /// <value>As ushort</value>
        /// <returns>As ushort</returns>
        /// <remarks></remarks>
        public UInt16 wMaxPacketSize
        {
            get
            {
                return _wMaxPacketSize;
            }
        }

        /// <summary>
        /// Interval for polling endpoint for data transfers.
        /// </summary>
        /// <value>As byte</value>
        /// <returns>As byte</returns>
        /// <remarks></remarks>
        public byte bInterval
        {
            get
            {
                return _bInterval;
            }
        }

        /// <summary>
        /// Structure containing information about the attributes of this Endpoint.
        /// </summary>
        /// <value>As Endpoint_bmAttributes</value>
        /// <returns>As Endpoint_bmAttributes</returns>
        /// <remarks></remarks>
        public Endpoint_bmAttributes bmAttributes
        {
            get
            {
                return _bmAttributes;
            }
        }

        /// <summary>
        /// Structure containing information about the address of this Endpoint.
        /// </summary>
        /// <value>As Endpoint_bEndpointAddress</value>
        /// <returns>As Endpoint_bEndpointAddress</returns>
        /// <remarks></remarks>
        public Endpoint_bEndpointAddress bEndpointAddress
        {
            get
            {
                return _bEndpointAddress;
            }
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString() // Declaration of ToString
        {
            string ClassString;
            ClassString = "";
            // The result has no trailing line break, unlike the descriptor classes' ToString
            // output.
            ClassString = ClassString + _bEndpointAddress.ToString() + _Enter + _bmAttributes.ToString() + _Enter + "Max packet size = 0x" + _wMaxPacketSize.ToString("x") + _Enter + "Interval = 0x" + _bInterval.ToString("x");
            return ClassString;
        }
    }

    /// <summary>
    /// Splits bEndpointAddress into a number in bits 3..0 and a direction in bit 7. The bits in
    /// between are not decoded.
    /// </summary>
    public class  Endpoint_bEndpointAddress
    {
        private byte _bEndpointAddress;
        private byte _EndpointNumber;
        private const int ENDPOINT_NUMBER_MASK = 0x0F;
        private bool _EndpointOut;
        private const int DIRECTION_BIT = 7;
        private BitFunctions _BitFunctions;
        
        public Endpoint_bEndpointAddress(byte bEndpointAddress)
        {
            // Create and object of type BitFunctions class
            _BitFunctions = new BitFunctions();

            _bEndpointAddress = bEndpointAddress;
            // For example, 0x81 gives endpoint 1 IN, and 0x02 gives endpoint 2 OUT.
            _EndpointNumber =(byte)(bEndpointAddress & ENDPOINT_NUMBER_MASK);
            // GetBit returns only 0 or 1, so any nonzero result means bit 7 is set, which marks
            // IN.
            if (_BitFunctions.GetBit(DIRECTION_BIT, bEndpointAddress)!=0)
            {
                _EndpointOut = false;
            }
            else
            {
                _EndpointOut = true;
            }
        }

        /// <summary>
        /// The raw Endpoint address.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte bEndpointAddress
        {
            get
            {
                return _bEndpointAddress;
            }
        }

        /// <summary>
        /// The number of the Endpoint.
        /// </summary>
        /// <value>As Byte</value>
        /// <returns>As Byte</returns>
        /// <remarks></remarks>
        public byte EndpointNumber
        {
            get
            {
                return _EndpointNumber;
            }
        }

        /// <summary>
        /// Direction bit: True if the endpoint is an OUT endpoint (i.e. endpoint commands are from the host).
        /// </summary>
        /// <value>As Boolean</value>
        /// <returns>As Boolean</returns>
        /// <remarks></remarks>
        public bool EndpointDirectionIsOut
        {
            get
            {
                return _EndpointOut;
            }
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString() // Declaration of ToString
        {
              // Output looks like "Endpoint Number = 0x1. Direction = In".
              if (_EndpointOut)
            {
            return "Endpoint Number = 0x" + _EndpointNumber.ToString("x") + ". Direction = Out";
            }
            else
            {
            return "Endpoint Number = 0x" + _EndpointNumber.ToString("x") + ". Direction = In";
            }
        }
    }

    /// <summary>
    /// Splits bmAttributes into transfer type (bits 1..0), synchronisation (bits 3..2) and usage
    /// (bits 5..4). Bits 7..6 are ignored.
    /// </summary>
    public class Endpoint_bmAttributes
    {
        /// <summary>
        /// The values 0 to 3 match the two-bit transfer type field directly, so the masked byte can
        /// be cast without a lookup.
        /// </summary>
        public enum USB_PIPE_TYPE : int
        {
            /// <summary>
            /// Control
            /// </summary>
            /// <remarks></remarks>
            Control = 0x00000000,
            /// <summary>
            /// Isochronous
            /// </summary>
            /// <remarks></remarks>
            Isochronous,
            /// <summary>
            /// Bulk
            /// </summary>
            /// <remarks></remarks>
            Bulk,
            /// <summary>
            /// Interrupt
            /// </summary>
            /// <remarks></remarks>
            Interrupt,
        }
            

        private string _Enter;
        private byte _bmAttributes;
        private USB_PIPE_TYPE _TransferType;
        private const int TRANSFER_TYPE_MASK = 0x3;
        private byte _SynchronisationType;
        private const int SYNC_TYPE_MASK = 0xc;
        private byte _UsageType;
        private const int USAGE_TYPE_MASK = 0x30;
       
        public Endpoint_bmAttributes(byte bmAttributes)
        {
            _Enter = "\r\n";
            _bmAttributes = bmAttributes;
            // The mask limits the value to 0..3, so the cast always lands on a defined member.
            _TransferType =(USB_PIPE_TYPE) (_bmAttributes & TRANSFER_TYPE_MASK);
            // For example, 0x05 gives transfer type 1 (Isochronous), synchronisation 1 and usage
            // 0.
            _SynchronisationType = (byte)((_bmAttributes & SYNC_TYPE_MASK) >> 2);
            _UsageType =(byte) ((_bmAttributes & USAGE_TYPE_MASK) >> 4);   
        }

        /// <summary>
        /// How the Endpoint transfers data..
        /// </summary>
        /// <value>As USB_PIPE_TYPE</value>
        /// <returns>As USB_PIPE_TYPE</returns>
        /// <remarks></remarks>
        public USB_PIPE_TYPE TransferType
        {
            get
            {
                return _TransferType;
            }
        }
                
        /// <summary>
        /// Holds 0..3 and is decoded for every transfer type, though ToString shows it only for
        /// isochronous endpoints.
        /// </summary>
        public byte SynchronisationType
        {
            get
            {
                return _SynchronisationType;
            }
        }

        /// <summary>
        /// Holds 0..3 from bits 5..4 and, like the synchronisation type, is shown only for
        /// isochronous endpoints.
        /// </summary>
        public byte UsageType
        {
            get
            {
                return _UsageType;
            }
        }

        /// <summary>
        /// The raw Endpoint attributes.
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
        }

        /// <summary>
        /// Returns all the members of the class as a formatted string.
        /// </summary>
        /// <returns>As String</returns>
        /// <remarks></remarks>
        public override string ToString() // Declaration of ToString
        {
            // Each switch covers all four values its two-bit field can hold, so a name is always
            // appended.
            string ClassString = "Transfer Type = ";
            // Add the transfer type.
            switch (_TransferType)
            {
                case USB_PIPE_TYPE.Control:
                    ClassString += "Control";
                    break;
                case USB_PIPE_TYPE.Isochronous:
                    ClassString += "Isochronous";
                    break;
                case USB_PIPE_TYPE.Bulk:
                    ClassString += "Bulk";
                    break;
                case USB_PIPE_TYPE.Interrupt:
                    ClassString += "Interrupt";
                    break;
            }
            // If this is an isochronous pipe add the synchronisation and usage.
            if (_TransferType == USB_PIPE_TYPE.Isochronous)
            { 
                ClassString += _Enter + "Synchronisation Type = ";
                switch (_SynchronisationType)
                {
                    case 0:
                        ClassString += "No Synchronisation";
                        break;
                    case 1:
                        ClassString += "Asynchronous";
                        break;
                    case 2:
                        ClassString += "Adaptive";
                        break;
                    case 3:
                        ClassString += "Synchronous";
                        break;
                }

                ClassString += _Enter + "Usage Type = ";
                switch (_UsageType)
                {
                    case 0:
                        ClassString += "Data Endpoint";
                        break;
                    case 1:
                        ClassString += "Feedback Endpoint";
                        break;
                    case 2:
                        ClassString += "Implicit Feedback Data Endpoint";
                        break;
                    case 3:
                        ClassString += "Reserved";
                        break;
                }
            }
            return ClassString;
        }
    }
}
