namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Functions of a pull print browser application.
    /// </summary>
    public class PullBrowserFunction : Function
    {
        private string m_AppNode;

        /// <summary>
        /// Node of the application.
        /// </summary>
        public string AppNode
        {
            get { return m_AppNode; }
            set { m_AppNode = value; }
        }
    }
}
