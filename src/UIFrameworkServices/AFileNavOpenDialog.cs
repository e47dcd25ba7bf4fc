/*
 * Holds the settings for a file open dialog as plain get and set properties over private fields,
 * with no validation, defaults or behavior of its own. Parent carries a window handle as an
 * IntPtr, and the two flags are left for whatever shows the dialog to read.
 */
using System;

namespace UIFrameworkServices
{
    public class AFileNavOpenDialog
    {
        String m_strFileName;
        String m_strFilter;
        String m_strInitialDir;
        String m_strTitle;
        String m_strDefaultExt;
        /// <summary>
        /// Stays IntPtr.Zero until set, since fields start zeroed.
        /// </summary>
        IntPtr m_hParent;
        String m_sHelpId;
        /// <summary>
        /// Both flags start false until set.
        /// </summary>
        bool m_bJournal;
        bool m_bPreview;

        public String FileName
        {
            get { return m_strFileName; }
            set { m_strFileName = value; }
        }
        public String Filter 
        {
            get { return m_strFilter; }
            set { m_strFilter = value; }
        }
        public String InitialDirectory 
        {
            get { return m_strInitialDir; }
            set { m_strInitialDir = value; }
        }
        public String Title
        {
            get { return m_strTitle; }
            set { m_strTitle = value; }
        }
        public String DefaultExt
        {
            get { return m_strDefaultExt; }
            set { m_strDefaultExt = value; }
        }
        public IntPtr Parent {
            get { return m_hParent; }
            set { m_hParent = value; }
        }
        public String HelpId {
            get { return m_sHelpId; }
            set { m_sHelpId = value; }        
        }
        public bool NeedJournal {
            get { return m_bJournal; }
            set { m_bJournal = value; }           
        }
        public bool NeedPreview {
            get { return m_bPreview; }
            set { m_bPreview = value; }
        }
    }
}
