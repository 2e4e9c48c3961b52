/*
 * Places a CopyGuardModeList under the DefineItem for the selection entry, so the mode list is
 * reached through this wrapper. CopyGuardModeList is a class and nothing here creates it, so the
 * list stays null until a caller assigns one.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class CopyGuardSelectionItem
    {
        DefineItem m_ThisItem;
        CopyGuardModeList m_CopyGuardModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public CopyGuardModeList CopyGuardModeList
        {
            get { return m_CopyGuardModeList; }
            set { m_CopyGuardModeList = value; }
        }
    }
}
