/*
 * Pairs the DefineItem for the StapleSelectionItem node with a nested StapleModeList definition.
 * Reaching the staple mode item therefore takes two steps, StapleModeList and then its StapleMode
 * property. The properties store and return references unchanged.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StapleSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class StapleSelectionItem
    {
        DefineItem m_ThisItem;
        StapleModeList m_StapleModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
