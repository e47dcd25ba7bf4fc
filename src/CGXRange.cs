/*
 * A 24-byte sequential struct with one declared int field; CopyFrom copies p into e through
 * Module1.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 24)][Microsoft.VisualC.DebugInfoInPDB][Microsoft.VisualC.MiscellaneousBits(64)][System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct CGXRange
{
    public static unsafe void CopyFrom(CGXRange* e, CGXRange* p)
    {
        Module1.copyCGXRange(e, p);
    }

    private int m_value;
}
