using System;

namespace UIFrameworkServices
{
    public class WorkSetService
    {
        /// <summary>
        /// handle user created activeWorkset change event
        /// </summary>
        /// <param name="partitionId"></param>
        public static void onWorkSetSelChange(Int32 partitionId)
        {
            // Forwards the chosen workset id to the native core unchanged.
            Module1.onWorkSetOptionSelChange(partitionId);
        }
    }
}
