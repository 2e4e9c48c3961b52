using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : DUPLEX_SELECTION_ITEM
    /// </summary>
    public class DuplexSelectionItem
    {
        /// <summary>
        /// Holds the define entry for the DUPLEX_SELECTION_ITEM element beside its nested list. The
        /// constructor assigns nothing, so both fields stay null until a caller sets them.
        /// </summary>
        private DefineItem m_ThisItem;
        private DuplexModeList m_DuplexModeList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public DuplexSelectionItem ()
        {
        }
        
        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Property of the DuplexModeList
        /// </summary>
        public DuplexModeList DuplexModeList
        {
            get { return this.m_DuplexModeList; }
            // The setter stores whatever it is given, null included, without checks. Readers must
            // test for null before descending into the list.
            set { this.m_DuplexModeList = value; }
        }
    }
}
