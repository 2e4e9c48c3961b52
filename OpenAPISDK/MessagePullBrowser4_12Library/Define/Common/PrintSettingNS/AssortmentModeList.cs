using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentModeList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class AssortmentModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_AssortmentMode;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ArraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// AssortmentMode要素
        /// </summary>
        public DefineItem AssortmentMode
        {
            get { return m_AssortmentMode; }
            set { m_AssortmentMode = value; }
        }
    }
}
