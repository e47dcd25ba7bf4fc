using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Automation;


namespace UIFrameworkServices
{
    public class CMDIChildWndMgd
    {
        /// <summary>
        /// Window entry for the window switch list: shown text and id.
        /// </summary>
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
