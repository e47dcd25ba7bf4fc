/*
 * Carries a child window's display text and id as two plain string properties, null until set.
 */
using System;

namespace UIFrameworkServices
{
    public class CMDIChildWndMgd
    {
        public String Text
        {
            get { return m_text; }
            set { m_text = value; }
        }
        public String Id
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private String m_text;
        private String m_ID;
    };
}
