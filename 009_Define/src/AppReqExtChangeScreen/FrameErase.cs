using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : FRAME_ERASE
    /// </summary>
    public class FrameErase
    {
        /// <summary>
        /// FrameEraseType is a plain entry, while EntireFrame and Separate are child objects. This
        /// class can hold both children at once and does not choose between them by type.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_FrameEraseType;
        private EntireFrame m_EntireFrame;
        private Separate m_Separate;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public FrameErase ()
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
        public DefineItem FrameEraseType
        {
            get { return this.m_FrameEraseType; }
            set { this.m_FrameEraseType = value; }
        }

        /// <summary>
        /// Property of the EntireFrame
        /// </summary>
        public EntireFrame EntireFrame
        {
            get { return this.m_EntireFrame; }
            set { this.m_EntireFrame = value; }
        }

        /// <summary>
        /// Property of the Separate
        /// </summary>
        public Separate Separate
        {
            get { return this.m_Separate; }
            // Either child may be null whatever FrameEraseType holds, since nothing here enforces
            // a link between them.
            set { this.m_Separate = value; }
        }
    }
}
