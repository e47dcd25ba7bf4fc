using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// CommandWithSGO class that holds a command id and its associated
    /// SketchGalleryOptionsMgd class
    /// </summary>
    public class CommandWithSGOMgd
    {
        /// <summary>
        /// the command id of the command
        /// </summary>
        public String CommandId
        {
            get { return m_commandId; }
            set { m_commandId = value; }
        }

        /// <summary>
        /// the SketchGalleryOptionsMgd that belongs to the command
        /// </summary>
        public SketchGalleryOptionsMgd Sgo
        {
            get { return m_sgo; }
            set { m_sgo = value; }
        }

        private String m_commandId;
        private SketchGalleryOptionsMgd m_sgo;
    }
}
