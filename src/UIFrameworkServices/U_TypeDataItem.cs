using System;
using System.Collections.Generic;

namespace UIFrameworkServices
{
    /// <summary>
    /// describes type data
    /// </summary>
    public class TypeDataItem
    {
        /// <summary>
        /// Name of type
        /// </summary>
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// Id of type
        /// </summary>
        public int Id
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private String m_name;
        private int m_ID;
    }

    /// <summary>
    /// describes family data
    /// </summary>
    public class FamilyDataItem
    {
        /// <summary>
        /// Name of family
        /// </summary>
        public String Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// List of type data
        /// </summary>
        public List<TypeDataItem> TypeList
        {
            get { return m_typeList; }
            set { m_typeList = value; }
        }
        /// <summary>
        /// Used by recently placed, it indicates whether the family is a non system family
        /// </summary>
        public Nullable<bool> IsNonSystemFamily
        {
            get { return m_isNonSystemFamily;}
            set { m_isNonSystemFamily = value; }
        }

        private String m_name;
        private List<TypeDataItem> m_typeList;
        private Nullable<bool> m_isNonSystemFamily;
    }

    /// <summary>
    /// Provides services that retrieve Family and Type information.
    /// </summary>
    public partial class TypeSelectorService
    {
        /// <summary>
        /// Get type preview image generator
        /// </summary>
        /// <returns>image generator</returns>
        public static unsafe TypeSelectorImageGenerator getImageGenerator()
        {
            // Uses the active native document; that may be null when no document is open.
            return getImageGenerator(new IntPtr(Module1.revitGetADocument()));
        }

        /// <summary>
        /// Get the preview image generator of a document; a zero document gives a generator holding
        /// null.
        /// </summary>
        /// <returns>image generator</returns>
        public static unsafe TypeSelectorImageGenerator getImageGenerator(IntPtr pDocument)
        {
            if (pDocument == IntPtr.Zero)
            {
                return TypeSelectorImageGenerator.create(IntPtr.Zero);
            }
            ADocument* pDoc = (ADocument*)pDocument.ToPointer();
            return TypeSelectorImageGenerator.create(new IntPtr(Module1.getPreviewImageProvider(pDoc)));
        }
    }
}
