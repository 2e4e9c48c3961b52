namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// One scan setting of a scan application (4.x request API): whether it shows and what it offers.
    /// </summary>
    /// <typeparam name="T">What may be selected</typeparam>
    public class ScanItemSettingInfo<T> where T : new()
    {
        private bool m_AllowEdit;
        private bool m_Visible;
        private T m_Selectable = new T();

        /// <summary>
        /// The user may change it.
        /// </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary>
        /// Shown on the panel.
        /// </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary>
        /// What may be selected.
        /// </summary>
        public T Selectable
        {
            get { return m_Selectable; }
        }
    }
}
