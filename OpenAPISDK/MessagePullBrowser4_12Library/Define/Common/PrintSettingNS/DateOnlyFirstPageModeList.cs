using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPageModeList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateOnlyFirstPageModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_DateOnlyFirstPageMode;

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
        /// DateOnlyFirstPageMode要素
        /// </summary>
        public DefineItem DateOnlyFirstPageMode
        {
            get { return m_DateOnlyFirstPageMode; }
            set { m_DateOnlyFirstPageMode = value; }
        }
    }
}
