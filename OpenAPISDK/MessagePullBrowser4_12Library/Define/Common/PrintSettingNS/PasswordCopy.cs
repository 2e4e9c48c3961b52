using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopy definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PasswordCopy
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PasswordCopySelectionItem m_PasswordCopySelectionItem;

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
        /// PasswordCopySelectionItem要素
        /// </summary>
        public PasswordCopySelectionItem PasswordCopySelectionItem
        {
            get { return m_PasswordCopySelectionItem; }
            set { m_PasswordCopySelectionItem = value; }
        }
    }
}
