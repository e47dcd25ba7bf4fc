/*
 * Sequential 8-byte struct holding one private pointer-sized field. CopyFrom copies p into e and
 * Release frees e, both through Module1 calls, so the field is not read in managed code here.
 */
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 8)][Microsoft.VisualC.MiscellaneousBits(64)][System.Runtime.CompilerServices.NativeCppClass][Microsoft.VisualC.DebugInfoInPDB]
    internal unsafe struct OpaqueRef
    {
        public static unsafe void CopyFrom(OpaqueRef* e, OpaqueRef* p)
        {
            Module1.copyOpaqueRef(e, p);
        }

        public static unsafe void Release(OpaqueRef* e)
        {
            Module1.releaseOpaqueRef(e);
        }

        private long m_ptr;
    }
}
