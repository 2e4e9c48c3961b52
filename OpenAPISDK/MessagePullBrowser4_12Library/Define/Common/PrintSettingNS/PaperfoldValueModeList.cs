using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueModeList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PaperfoldValueModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PaperfoldValueMode;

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
        /// PaperfoldValueMode要素
        /// </summary>
        public DefineItem PaperfoldValueMode
        {
            get { return m_PaperfoldValueMode; }
            set { m_PaperfoldValueMode = value; }
        }
    }
}
