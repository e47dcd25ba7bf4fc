namespace UIFrameworkServices
{
    /// <summary>
    /// RibbonControlService to update ribbon status
    /// </summary>
    public class RibbonControlService
    {
        /// <summary>
        /// update ribbon layout
        /// </summary>
        public static unsafe void updateLayout()
        {
            *Module1.ribbonLayoutDirty = 1;
        }
    }
}
