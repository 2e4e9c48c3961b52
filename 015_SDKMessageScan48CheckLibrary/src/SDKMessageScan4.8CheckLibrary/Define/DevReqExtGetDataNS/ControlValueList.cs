/*
 * Defines one control's value list in the DevReqExtGetData message. It holds an ID item and a
 * nested ValueListList from the shared Common.ValueListListNS namespace, beside ThisItem.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevReqExtGetDataNS
{
    /// <summary>
    /// ControlValueListクラス
    /// </summary>
    public class ControlValueList
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// _valueListListクラス
        /// </summary>
        private ValueListList m_ValueListList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ControlValueList()
        {
            // Fields start null until the definition names them.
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
        /// _iDプロパティ
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// _valueListListクラスのプロパティ
        /// </summary>
        public ValueListList ValueListList
        {
            // The shared ValueListList type's full name contains this library's namespace, so
            // SelectInstance accepts it and GetMemberObject can build it when it is null.
            set { m_ValueListList = value; }
            get { return m_ValueListList; }
        }
    }
}
