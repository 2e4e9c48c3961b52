using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuard definition (MessagePullBrowser 4.12)
    /// </summary>
    public class CopyGuard
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        CopyGuardSelectionItem m_CopyGuardSelectionItem;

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
        /// CopyGuardSelectionItem要素
        /// </summary>
        public CopyGuardSelectionItem CopyGuardSelectionItem
        {
            get { return m_CopyGuardSelectionItem; }
            set { m_CopyGuardSelectionItem = value; }
        }
    }
}
