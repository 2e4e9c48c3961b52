/*
 * Describes a selection-data node as its own DefineItem, the EndFlag and TotalItem items, and a
 * nested SelectionList. DevResExtGetControlData holds one SelectionData, so that response's
 * selection entries are reached through SelectionData and then SelectionList. All four properties
 * are plain field accessors with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// SelectionData definition (MessagePull 4.10)
    /// </summary>
    public class SelectionData
    {
        DefineItem m_ThisItem;
        DefineItem m_EndFlag;
        DefineItem m_TotalItem;
        SelectionList m_SelectionList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
