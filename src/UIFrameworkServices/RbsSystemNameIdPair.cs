using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describes a system
    /// </summary>
    public sealed class RbsSystemNameIdPair
    {
        /// <summary>
        /// the name of the RBS system
        /// </summary>
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// the name of the RBS system icon
        /// </summary>
        public String IconName
        {
            get { return m_iconName; }
            set { m_iconName = value; }
        }
        /// <summary>
        /// the id of the RBS system
        /// </summary>
        public int Id
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private String m_name;
        private String m_iconName;
        private int m_ID;
    }
}
