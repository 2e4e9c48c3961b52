using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class CopyGuardSelectionItem
    {
        DefineItem m_ThisItem;
        CopyGuardModeList m_CopyGuardModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// CopyGuardModeList要素
        /// </summary>
        public CopyGuardModeList CopyGuardModeList
        {
            get { return m_CopyGuardModeList; }
            set { m_CopyGuardModeList = value; }
        }
    }
}
