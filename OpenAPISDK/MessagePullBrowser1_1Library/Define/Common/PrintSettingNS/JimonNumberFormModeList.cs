using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonNumberFormModeList definition (MessagePullBrowser 1.1)
    /// </summary>
    public class JimonNumberFormModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_JimonNumberFormMode;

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
        /// JimonNumberFormMode要素
        /// </summary>
        public DefineItem JimonNumberFormMode
        {
            get { return m_JimonNumberFormMode; }
            set { m_JimonNumberFormMode = value; }
        }
    }
}
