using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describe parameter data in panel schedule parameter dialog
    /// </summary>
    public sealed class PanelScheduleParamData
    {
        /// <summary>
        /// parameter name
        /// </summary>
        public String ParamName
        {
            get { return m_paramName; }
            set { m_paramName = value; }
        }
        /// <summary>
        /// parameter id
        /// </summary>
        public String ParamId
        {
            get { return m_paramID; }
            set { m_paramID = value; }
        }
        /// <summary>
        /// group name this parameter belongs to
        /// </summary>
        public String ParamGroupName
        {
            get { return m_paramGroup; }
            set { m_paramGroup = value; }
        }

        private String m_paramName;
        private String m_paramID;
        private String m_paramGroup;
    }
}
