using System;
using System.Diagnostics;

namespace SimpleUSB
{
    class BitFunctions
    {
        [DebuggerNonUserCode()]
        public BitFunctions()
        {
        }

        public byte GetBit(byte BitNumber, int Register)
        {
            // Returns 0 or 1. For example, bit 7 of 0x81 gives 1. C# masks int shift counts to
            // five bits.
            return Convert.ToByte((Register & (1 << BitNumber)) >> BitNumber);
        }

        public void SetBit(byte BitNumber, ref int Register)
        {
            // Bits are numbered from right to left. Thus bit 3 is the 4th bit from the right.
            Register = Register | (1 << BitNumber);
        }

        public void ClrBit(byte BitNumber, ref int Register)
        {
            Register = (Register & (~(1 << BitNumber)));
        }
    }
}
