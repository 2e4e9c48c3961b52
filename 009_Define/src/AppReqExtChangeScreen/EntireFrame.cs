using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ENTIRE_FRAME
    /// </summary>
    public class EntireFrame
    {
        /// <summary>
        /// Carries only ThisItem and EraseAmount. Both stay null until set, since the constructor
        /// is empty.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_EraseAmount;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public EntireFrame ()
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
        /// Property of the DefineItem
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            // No null or range check is made when EraseAmount is assigned.
            set { this.m_EraseAmount = value; }
        }
    }
}
