/*
 * A 4-byte struct wrapping one int id; CopyFrom assigns p's id straight into e without calling
 * native code.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)][System.Runtime.CompilerServices.NativeCppClass][Microsoft.VisualC.DebugInfoInPDB][Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct CoreId
{
    public static unsafe void CopyFrom(CoreId* e, CoreId* p)
    {
        e->m_nID = p->m_nID;
    }

    private int m_nID;
}
