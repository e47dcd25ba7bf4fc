using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describe the pair of panel schedule parameter and category
    /// </summary>
    public sealed class PanelScheduleParamAndCategory
    {
        /// <summary>
        /// Name of parameter
        /// </summary>
        public String ParamName
        {
            get { return m_paramName; }
            set { m_paramName = value; }
        }
        /// <summary>
        /// Id of parameter
        /// </summary>
        public int ParamId
        {
            get { return m_paramID; }
            set { m_paramID = value; }
        }
        /// <summary>
        /// Id of category
        /// </summary>
        public int CatId
        {
            get { return m_categoryId; }
            set { m_categoryId = value; }
        }

        private String m_paramName;
        private int m_paramID;
        private int m_categoryId;
    }
}
