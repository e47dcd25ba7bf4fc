/*
 * Activates an MDI child frame by passing the given handle, cast to a native frame pointer, to
 * Module1.
 */
using System;

namespace UIFrameworkServices
{
    public class ManageViewsService
    {
        public static unsafe void MDIActivate(IntPtr pChild)
        {
            Module1.revitActivateChildFrm((WindowBlock168*)pChild.ToPointer());
        }
    }
}
