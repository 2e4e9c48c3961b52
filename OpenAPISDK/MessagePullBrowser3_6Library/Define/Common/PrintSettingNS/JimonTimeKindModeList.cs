using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindModeList definition (MessagePullBrowser 3.6)
    /// </summary>
    public class JimonTimeKindModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_JimonTimeKindMode;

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
        /// JimonTimeKindMode要素
        /// </summary>
        public DefineItem JimonTimeKindMode
        {
            get { return m_JimonTimeKindMode; }
            set { m_JimonTimeKindMode = value; }
        }
    }
}
