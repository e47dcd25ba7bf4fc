/*
 * CancelHasOccured always returns false whatever handle it gets, and FlushMsgQueue does nothing.
 */
using System;
namespace UIFrameworkServices
{
    public class ApplicationFrameStatusBarService
    {
        public static bool CancelHasOccured(IntPtr scopeInstance)
        {
            return false;
        }

        public static void FlushMsgQueue()
        {
        }
    };
}
