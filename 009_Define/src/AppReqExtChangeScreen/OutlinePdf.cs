using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : OUTLINE_PDF
    /// </summary>
    public class OutlinePdf
    {
        /// <summary>
        /// ThisItem, Protect and Value are independent entries, each null until assigned.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Protect;
        private DefineItem m_Value;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OutlinePdf ()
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
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            // Assignment performs no check, so null is stored and returned unchanged.
            set { this.m_Value = value; }
        }
    }
}
