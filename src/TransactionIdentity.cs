/*
 * A 24-byte sequential struct with one declared field. CopyFrom copies p into e and Release frees
 * e, both through Module1; CopyFrom takes the target first and the source second.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 24)][Microsoft.VisualC.DebugInfoInPDB][Microsoft.VisualC.MiscellaneousBits(64)][System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct TransactionIdentity
{
    public static unsafe void CopyFrom(TransactionIdentity* e, TransactionIdentity* p)
    {
        Module1.copyTransactionIdentity(e, p);
    }

    public static unsafe void Release(TransactionIdentity* e)
    {
        Module1.releaseTransactionIdentity(e);
    }

    private long M_strName;
}
