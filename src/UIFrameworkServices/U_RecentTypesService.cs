using System;

namespace UIFrameworkServices
{
    /// <summary>
    /// describes recent type data for type selector
    /// </summary>
    public sealed class RecentType
    {
        /// <summary>
        /// name of family
        /// </summary>
        public String FamilyName
        {
            get { return m_familyName; }
            set { m_familyName = value; }
        }
        /// <summary>
        /// name of type
        /// </summary>
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// id of type
        /// </summary>
        public int SymbolId
        {
            get { return m_symbolId; }
            set { m_symbolId = value; }
        }

        private String m_familyName;
        private String m_name;
        private int m_symbolId;
    }

    /// <summary>
    /// Provides services that retrieve and update the most recently placed types.
    /// </summary>
    public class RecentTypesService
    {
        /// <summary>
        /// Placeholder with no members yet.
        /// </summary>
        public RecentTypesService()
        {
            //intentionally left blank.
        }

    }
}
