/*
 * A 16-byte sequential struct with one declared long field; Release hands e to Module1, and no
 * copy routine is declared.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)][System.Runtime.CompilerServices.NativeCppClass][Microsoft.VisualC.MiscellaneousBits(64)][Microsoft.VisualC.DebugInfoInPDB]
internal unsafe struct ResourceId
{
    public static unsafe void Release(ResourceId* e)
    {
        Module1.releaseResourceId(e);
    }

    private long m_startAlias;
}
