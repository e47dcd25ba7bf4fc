/*
 * A value type returning a command's enabled and visible state; a default instance has both false,
 * and each copy is independent.
 */
namespace UIFrameworkServices
{
    public struct CanExecuteReturn
    {
        public bool Enabled
        {
            get { return m_bEnabled; }
            set { m_bEnabled = value; }
        }

        public bool Visible
        {
            get { return m_bVisible; }
            set { m_bVisible = value; }
        }

        private bool m_bEnabled;
        private bool m_bVisible;
    }
}
