using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Automation;
using System.Windows.Controls;

namespace UIFrameworkServices
{
    public class ManageViewsService
    {
        /// <summary>
        /// Activates the given native child frame; the pointer must be a valid frame.
        /// </summary>
        public static unsafe void MDIActivate(IntPtr pChild)
        {
            Module1.revitActivateChildFrm((WindowBlock168*)pChild.ToPointer());
        }
    }
}
