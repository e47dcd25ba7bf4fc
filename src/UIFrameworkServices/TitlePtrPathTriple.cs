using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// Represents Triple info of document frame
    /// </summary>
    public sealed class TitlePtrPathTriple
    {
        /// <summary>
        /// Frame title
        /// </summary>
        public String FrameTitle
        {
            get { return m_title; }
            set { m_title = value; }
        }

        /// <summary>
        /// Frame pointer
        /// </summary>
        public IntPtr FramePtr
        {
            get { return m_ptr; }
            set { m_ptr = value; }
        }

        /// <summary>
        /// Path of frame doc
        /// </summary>
        public String FrameDocPath
        {
            get { return m_strPath; }
            set { m_strPath = value; }
        }

        private String m_title;
        private IntPtr m_ptr;
        private String m_strPath;
    }
}
