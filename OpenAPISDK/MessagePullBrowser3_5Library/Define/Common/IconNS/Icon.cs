/*
 * Holds the attributes of an icon: ThisItem, No, Width, Height, ColorTone and PaletteNo, each a
 * DefineItem typed by full namespace and initialised to null. Properties write and read their
 * fields directly without checks, so no rule ties Width to Height or PaletteNo to ColorTone; any
 * such relation must be applied by code that reads them. Selection refers to this type through its
 * optional Icon slot.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon
    /// </summary>
    public class Icon
    {
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// No
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_No = null;
        /// <summary>
        /// Width
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_Width = null;
        /// <summary>
        /// Height
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_Height = null;
        /// <summary>
        /// ColorTone
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ColorTone = null;
        /// <summary>
        /// PaletteNo
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_PaletteNo = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// No property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem No
        {
            // No is a separate item from ThisItem; neither is derived from the other.
            set{m_No=value;}
            get{return m_No;}
        }
        /// <summary>
        /// Width property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem Width
        {
            // Width and Height are independent slots; setting one leaves the other unchanged, and
            // either may be null.
            set{m_Width=value;}
            get{return m_Width;}
        }
        /// <summary>
        /// Height property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem Height
        {
            set{m_Height=value;}
            get{return m_Height;}
        }
        /// <summary>
        /// ColorTone property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ColorTone
        {
            set{m_ColorTone=value;}
            get{return m_ColorTone;}
        }
        /// <summary>
        /// PaletteNo property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem PaletteNo
        {
            // Stored as given, whatever ColorTone holds; the two are never compared here.
            set{m_PaletteNo=value;}
            get{return m_PaletteNo;}
        }
    }
}
