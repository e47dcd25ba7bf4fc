namespace UIFrameworkServices
{
    /// <summary>
    /// Placeholder service with no state or members.
    /// </summary>
    public class APIService
    {
        public APIService()
        {
            //intentionally left blank.
        }
    }
}
