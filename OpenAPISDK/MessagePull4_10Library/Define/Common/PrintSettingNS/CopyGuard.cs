/*
 * Holds the copy guard setting as a Value DefineItem and a CopyGuardSelectionItem beside ThisItem,
 * in the same value-plus-selection shape as DateColor, DateKind, DatePosition and PagePosition.
 * Jimon holds one instance through its CopyGuard property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuard definition (MessagePull 4.10)
    /// </summary>
    public class CopyGuard
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// This is a separate field from Value, so setting one never changes the other.
        /// </summary>
        CopyGuardSelectionItem m_CopyGuardSelectionItem;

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

        public CopyGuardSelectionItem CopyGuardSelectionItem
        {
            get { return m_CopyGuardSelectionItem; }
            set { m_CopyGuardSelectionItem = value; }
        }
    }
}
