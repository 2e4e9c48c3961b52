using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackgroundModeList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonBackgroundModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_JimonBackgroundMode;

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
        /// JimonBackgroundMode要素
        /// </summary>
        public DefineItem JimonBackgroundMode
        {
            get { return m_JimonBackgroundMode; }
            set { m_JimonBackgroundMode = value; }
        }
    }
}
