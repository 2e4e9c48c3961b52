using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.BoxSettingNS
{
    /// <summary>
    /// Check rules of the BoxSetting element: the element itself only, as no file names its children
    /// </summary>
    public class BoxSetting
    {
        private DefineItem m_ThisItem;

        /// <summary>
        /// Constructor
        /// </summary>
        public BoxSetting()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
    }
}
