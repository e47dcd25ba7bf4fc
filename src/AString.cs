using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)][System.Runtime.CompilerServices.NativeCppClass][Microsoft.VisualC.MiscellaneousBits(64)][Microsoft.VisualC.DebugInfoInPDB]
public unsafe struct AString
{
    public static unsafe void CopyFrom(AString* e, AString* p)
    {
        Module1.sk(e, p);
    }

    public static unsafe void Release(AString* e)
    {
        Module1.wd(e);
    }

    private long m_pBuffer;
}
