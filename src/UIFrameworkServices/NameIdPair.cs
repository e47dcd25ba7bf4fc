/*
 * A mutable name and integer id pair; the name starts null and the id zero.
 */
using System;

namespace UIFrameworkServices
{
    public class NameIdPair
    {
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        private String m_name;
        private int m_Id;
    }
}
