/*
 * Links a duplex choice to its DuplexModeList beside ThisItem. The list is reached only through
 * this object's property, and a new instance holds defaults until a caller assigns them.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DuplexSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class DuplexSelectionItem
    {
        DefineItem m_ThisItem;
        DuplexModeList m_DuplexModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
