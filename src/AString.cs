/*
 * Sequential 8-byte struct matching a native string, holding one opaque buffer field; copying p
 * into e and releasing e both go through Module1.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)][System.Runtime.CompilerServices.NativeCppClass][Microsoft.VisualC.MiscellaneousBits(64)][Microsoft.VisualC.DebugInfoInPDB]
public unsafe struct AString
{
    public static unsafe void CopyFrom(AString* e, AString* p)
    {
        Module1.copyAString(e, p);
    }

    public static unsafe void Release(AString* e)
    {
        Module1.releaseAString(e);
    }

    private long m_pBuffer;
}
