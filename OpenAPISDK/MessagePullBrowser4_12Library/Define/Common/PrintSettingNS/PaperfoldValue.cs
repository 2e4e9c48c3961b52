using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValue definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PaperfoldValue
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PaperfoldValueSelectionItem m_PaperfoldValueSelectionItem;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// PaperfoldValueSelectionItem要素
        /// </summary>
        public PaperfoldValueSelectionItem PaperfoldValueSelectionItem
        {
            get { return m_PaperfoldValueSelectionItem; }
            set { m_PaperfoldValueSelectionItem = value; }
        }
    }
}
