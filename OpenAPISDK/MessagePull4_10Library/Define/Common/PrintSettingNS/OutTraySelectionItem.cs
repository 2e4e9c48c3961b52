/*
 * Links the output tray choice to its OutTrayModeList beside ThisItem, forming the middle step
 * between OutTray and that list. Both fields are set and read with no checks and no defaults other
 * than the language's.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutTraySelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class OutTraySelectionItem
    {
        DefineItem m_ThisItem;
        OutTrayModeList m_OutTrayModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public OutTrayModeList OutTrayModeList
        {
            get { return m_OutTrayModeList; }
            set { m_OutTrayModeList = value; }
        }
    }
}
