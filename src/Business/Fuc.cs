/*
 * Reinterprets unsigned 16- and 32-bit values as two's-complement signed numbers, so a raw
 * register word of 0xFFFF comes back as -1.
 */
using System;

namespace RalraRia.Business
{
    public class Fuc
    {


        /// <summary>
        /// 16位有符号
        /// </summary>
        public static Int16 Fuhao16(UInt16 num)
        {
            if( num < 0x8000)
            {
               return  Convert.ToInt16(num);
            }
            else
            {
                // Example: 0x8000 is 32768, and 32768 - 65536 gives -32768, the lowest Int16
                // value.
                return Convert.ToInt16(num-0x10000);
            }
        }


        /// <summary>
        /// 32位有符号
        /// </summary>
        public static Int32 Fuhao32(UInt32 num)
        {
            if (num < 0x80000000)
            {
                return Convert.ToInt32(num);
            }
            else
            {
                // Subtracting the long 0x100000000 keeps the math in 64 bits, e.g. 0xFFFFFFFF
                // gives 4294967295 - 4294967296 = -1.
                return Convert.ToInt32(num - 0x100000000);
            }
        }




    }
}
