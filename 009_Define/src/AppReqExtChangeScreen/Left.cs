using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : LEFT
    /// </summary>
    public class Left
    {
        /// <summary>
        /// Left carries its own Value next to EraseAmount, unlike EntireFrame, which holds only
        /// EraseAmount. All three start null.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_EraseAmount;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public Left ()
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
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            // EraseAmount is stored as given, with no null or range check.
            set { this.m_EraseAmount = value; }
        }
    }
}
