/*
 * Resizes dialog bars by name: each name in the list is looked up through Module1, and each bar
 * found is resized and sets the shared dialog bar layout flag to dirty.
 */
using System;
using System.Collections.Generic;
namespace UIFrameworkServices
{
    public partial class DialogBarService
    {
        public static unsafe void resizeDBar(List<String> arrDBars, bool bForceResize)
        {
            ADialogBarWrapper* pDialogBarAdapter;
            foreach (string strDialogBar in arrDBars)
            {
                // A name with no registered bar comes back null and is skipped, so an empty or
                // fully unmatched list leaves the layout flag untouched.
                pDialogBarAdapter = findDialogBar(strDialogBar);
                if (pDialogBarAdapter != null)
                {
                    Module1.resizeDialogBar((ADialogBar*)pDialogBarAdapter, bForceResize);
                    *Module1.dialogBarLayoutDirty = 1;
                }

            }
        }

        /// <summary>
        /// The host's dialog bar registered under that name, or null when there is none.
        /// </summary>
        private static unsafe ADialogBarWrapper* findDialogBar(String strDialogBar)
        {
            return Module1.getDialogBar(strDialogBar);
        }
    }
}
