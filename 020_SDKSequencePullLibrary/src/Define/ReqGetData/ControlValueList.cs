/*
 * A request entry that pairs a control ID with its values, which are held as a Common
 * ValueListList.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqGetDataNS
{
    /// <summary>
    /// リクエストアプリケーションコントロールリスト
    /// </summary>
    public class ControlValueList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:30)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// This class does not enforce the length and pattern limits given in the ID's comment;
        /// whatever the caller assigns is stored.
        /// </summary>
        private DefineItem m_ID;
        /// <summary>
        /// IDのプロパティ (MaxLength:127, Pattern:^[-#0-9A-Za-z/.:_]*$)
        /// </summary>
        public DefineItem ID { get { return m_ID; } set { m_ID = value; } }

        /// <summary>
        /// Fully qualified to the Common ValueListListNS type, so the property refers to that
        /// shared list class.
        /// </summary>
        private Common.ValueListListNS.ValueListList m_ValueListList;
        /// <summary>
        /// ValueListListのプロパティ
        /// </summary>
        public Common.ValueListListNS.ValueListList ValueListList { get { return m_ValueListList; } set { m_ValueListList = value; } }
    }
}
