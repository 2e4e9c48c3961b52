namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateOnlyFirstPageSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateOnlyFirstPageSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// This is the sole member. If it is left null, XmlSerializer writes no child for it and
        /// the item comes out as an empty element.
        /// </summary>
        private DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPageSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DateOnlyFirstPageModeList.
        /// </summary>
        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList
        {
            get { return m_DateOnlyFirstPageModeList; }
            set { m_DateOnlyFirstPageModeList = value; }
        }
    }
}
