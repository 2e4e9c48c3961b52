using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOn
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOn
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DateStampOnSelectionItem m_DateStampOnSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOn()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOn
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DateStampOnSelectionItem DateStampOnSelectionItem { get { return m_DateStampOnSelectionItem; } set { m_DateStampOnSelectionItem = value; } }

    }
}
