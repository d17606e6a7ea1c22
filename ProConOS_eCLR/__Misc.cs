/*
 * Declares a struct holding one static raw byte pointer, plus an empty struct.
 */
using ProConOS;

namespace ProConOS_eCLR
{
    public struct __Misc
    {
        /// <summary>
        /// Null until assigned; dereferencing it requires an unsafe context.
        /// </summary>
        public unsafe static byte* StringConstStart;
    }

    public struct __CSS
    {
    }
}
