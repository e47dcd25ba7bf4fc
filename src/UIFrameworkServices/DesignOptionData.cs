using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describes design option data
    /// </summary>
    public sealed class DesignOptionData
    {
        /// <summary>
        /// Name of design option set to which the design option belongs
        /// </summary>
        public String DesignOptionSet
        {
            get { return m_DesignOptionSet; }
            set { m_DesignOptionSet = value; }
        }
        /// <summary>
        /// Name of design option
        /// </summary>
        public String DesignOption
        {
            get { return m_DesignOption; }
            set { m_DesignOption = value; }
        }
        /// <summary>
        /// Id of design option
        /// </summary>
        public String OptionId
        {
            get { return m_OptionId; }
            set { m_OptionId = value; }
        }
        /// <summary>
        /// Id of command to execute for design option
        /// </summary>
        public String CmdId
        {
            get { return m_CmdId; }
            set { m_CmdId = value; }
        }

        private String m_DesignOptionSet;
        private String m_DesignOption;
        private String m_OptionId;
        /// <summary>
        /// Command id as text, passed on to whoever executes the option.
        /// </summary>
        private String m_CmdId;
    }
}
