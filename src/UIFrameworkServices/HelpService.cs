namespace UIFrameworkServices
{
    /// <summary>
    /// Placeholder service with no state or members.
    /// </summary>
    public class HelpService
    {
        public HelpService()
        {
            //intentionally left blank
        }
    }
}
