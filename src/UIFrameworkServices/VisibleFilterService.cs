namespace UIFrameworkServices
{
    /// <summary>
    /// class VisibleFilterService provides access to the hide/unhide filter
    /// </summary>
    public class VisibleFilterService
    {
        // always false by default
        static bool s_ForceVisible = false;
        /// <summary>
        /// static property
        /// </summary>
        public static bool ForceVisible
        {
            get { return s_ForceVisible; }
            set { s_ForceVisible = value; }
        }
    }
}
