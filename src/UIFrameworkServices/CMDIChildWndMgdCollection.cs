/*
 * Groups a list of child window entries with a current entry, a separate overflow entry and a flag
 * saying whether more windows exist. All four are plain properties, and the class does not keep
 * HasMoreWindows and MoreWindows in step or check that Current is in WindowList.
 */
using System.Collections.Generic;

namespace UIFrameworkServices
{
    public class CMDIChildWndMgdCollection
    {
        public List<CMDIChildWndMgd> WindowList
        {
            get { return m_windowList; }
            set { m_windowList = value; }
        }
        
        public bool HasMoreWindows
        {
            get { return m_bHasMoreWindows; }
            set { m_bHasMoreWindows = value; }
        }

        public CMDIChildWndMgd Current
        {
            get { return m_current; }
            set { m_current = value; }
        }

        public CMDIChildWndMgd MoreWindows
        {
            get { return m_moreWindows; }
            set { m_moreWindows = value; }
        }

        /// <summary>
        /// Null until assigned; the class never creates a list of its own.
        /// </summary>
        private List<CMDIChildWndMgd> m_windowList;
        private bool m_bHasMoreWindows;
        private CMDIChildWndMgd m_current;
        private CMDIChildWndMgd m_moreWindows;
    };
}
