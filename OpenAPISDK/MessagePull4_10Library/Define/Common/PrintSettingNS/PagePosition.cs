/*
 * Holds PageStamp's position setting as a Value DefineItem plus a PagePositionSelectionItem,
 * beside ThisItem. This is the same value-plus-selection shape that DatePosition uses for the date
 * stamp. Both fields are unchecked get/set pairs, and a new instance starts at its defaults.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePosition definition (MessagePull 4.10)
    /// </summary>
    public class PagePosition
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PagePositionSelectionItem m_PagePositionSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get { return m_PagePositionSelectionItem; }
            set { m_PagePositionSelectionItem = value; }
        }
    }
}
