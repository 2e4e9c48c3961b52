/*
 * Links a punch choice to its PunchModeList beside ThisItem, in the same shape as the other
 * selection items in this namespace. Both fields are bare get/set pairs that stay at their
 * defaults until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class PunchSelectionItem
    {
        DefineItem m_ThisItem;
        PunchModeList m_PunchModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
