/*
 * Defines the value list of a dynamic multiple-selection control. ArraySize is a leaf item and
 * Selection nests a DynamicSelection, and both are reached by property name through reflection.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ControlNS
{
    /// <summary>
    /// DynamicValueListクラス
    /// </summary>
    public class DynamicValueList
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _arraySizeプロパティ
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// _selectionクラス
        /// </summary>
        private DynamicSelection m_Selection;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DynamicValueList()
        {
            // Fields start null, and GetMemberObject fills each one when its name first appears.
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
        /// _arraySizeプロパティ
        /// </summary>
        public DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// _selectionクラスのプロパティ
        /// </summary>
        public DynamicSelection Selection
        {
            // Holds a single DynamicSelection object. Any repeat count is carried by that object's
            // ThisItem limits, not by multiple instances here.
            set { m_Selection = value; }
            get { return m_Selection; }
        }
    }
}
