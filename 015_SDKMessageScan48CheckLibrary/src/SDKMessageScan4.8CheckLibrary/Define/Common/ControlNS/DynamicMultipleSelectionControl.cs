/*
 * Defines a multiple-selection control in which ListType is a leaf item and ValueList nests a
 * DynamicValueList. That makes this type the top of a three-level chain that ends at
 * DynamicSelection.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ControlNS
{
    /// <summary>
    /// DynamicMultipleSelectionControlクラス
    /// </summary>
    public class DynamicMultipleSelectionControl
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _valueListクラス
        /// </summary>
        private DynamicValueList m_ValueList;

        /// <summary>
        /// _listTypeクラス
        /// </summary>
        private DefineItem m_ListType;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DynamicMultipleSelectionControl()
        {
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _valueListクラスのプロパティ
        /// </summary>
        public DynamicValueList ValueList
        {
            // Typed DynamicValueList, so a null value is replaced by a new DynamicValueList
            // created from that full type name.
            set { m_ValueList = value; }
            get { return m_ValueList; }
        }

        /// <summary>
        /// _listTypeクラスのプロパティ
        /// </summary>
        public DefineItem ListType
        {
            // ListType is a leaf item with no children of its own.
            set { m_ListType = value; }
            get { return m_ListType; }
        }
    }
}
