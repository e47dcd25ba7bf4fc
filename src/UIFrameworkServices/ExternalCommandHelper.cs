using System;

namespace UIFrameworkServices
{
    public partial class ExternalCommandHelper
    {
        public static String ExecuteExternalCommandJournalString;
        /// <summary>
        /// Expects text of the form "prefix:id"; the part after the first colon is the command id.
        /// </summary>
        public static void onJournalPlayback(String journalStr)
        {
            // A string with no colon throws IndexOutOfRangeException.
            executeExternalCommand(journalStr.Split(new char[] { ':' })[1]);
        }

        public static String getCommandId(String journalStr)
        {
            return journalStr.Split(new char[] { ':' })[1];
        }

        /// <summary>
        /// Hands the command id to the native core, which runs the external command registered
        /// under it.
        /// </summary>
        public static void executeExternalCommand(String commandId)
        {
            Module1.executeExternalCommand(commandId);
        }

    }
}
