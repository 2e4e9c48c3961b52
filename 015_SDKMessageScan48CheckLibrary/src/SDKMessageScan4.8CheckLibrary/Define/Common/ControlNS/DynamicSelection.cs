/*
 * Defines one dynamic selection entry, the innermost level under DynamicValueList, holding Value
 * and Name items beside its own ThisItem.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ControlNS
{
    /// <summary>
    /// DynamicSelectionクラス
    /// </summary>
    public class DynamicSelection
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _valueクラス
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// _nameクラス
        /// </summary>
        private DefineItem m_Name;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DynamicSelection()
        {
            // Value and Name remain null until the definition names them.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Receives a MaxOccurs from GetMaxOccurs when the member string that first created
            // this object contained ":".
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _valueプロパティ
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// _nameプロパティ
        /// </summary>
        public DefineItem Name
        {
            // Matched by the exact name Name.
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
