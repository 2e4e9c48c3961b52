/*
 * Describes a time kind setting through ThisItem, the Value item for the selected value, and a
 * TimeKindSelectionItem for the list of choices. The properties only store and return references.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    public class TimeKind
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Starts as null and is returned as it is, so a selection list that was never set reads as
        /// null.
        /// </summary>
        TimeKindSelectionItem m_TimeKindSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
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

        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            set { m_TimeKindSelectionItem = value; }
        }
    }
}
