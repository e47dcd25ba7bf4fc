using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describe category data in panel schedule parameter dialog
    /// </summary>
    public sealed class PanelScheduleParamCategoryData
    {
        /// <summary>
        /// name of category
        /// </summary>
        public String CategoryName
        {
            get { return m_categoryName; }
            set { m_categoryName = value; }
        }
        /// <summary>
        /// id of category
        /// </summary>
        public String CategoryId
        {
            get { return m_categoryId; }
            set { m_categoryId = value; }
        }

        private String m_categoryName;
        private String m_categoryId;
    }
}
