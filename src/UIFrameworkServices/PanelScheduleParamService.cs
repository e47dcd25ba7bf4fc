using System;

namespace UIFrameworkServices
{
    public class PanelScheduleParamService
    {
        /// <summary>
        /// Last category chosen; -1 until changeParamCategory is first called.
        /// </summary>
        static Int32 m_categoryId = -1; //see comments in changeParamCategory()
        public static unsafe void changeParamCategory(Int32 categoryId)
        {

            // Only refreshes when a table grid section is active; the category is stored either
            // way.
            ATableGridSection* atableSection = Module1.getTableGridSection(-1);
            if (atableSection != null)
            {
                //this function will:
                //1. update parameter UI using parameter data filtered by categoryId
                Module1.refreshParamUI((WindowBlock168*)atableSection);
            }
            // don't call PSE's activate function to update parameter UI,
            // because maybe at the time parameter UI should use selection data not filtered by categoryId
            // but we need something store the category for future updating parameter UI

            m_categoryId = categoryId;
        }
    }
}
