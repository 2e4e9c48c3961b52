using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePosition
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePosition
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
        DatePositionSelectionItem m_DatePositionSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePosition()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePosition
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
        public DatePositionSelectionItem DatePositionSelectionItem { get { return m_DatePositionSelectionItem; } set { m_DatePositionSelectionItem = value; } }

    }
}
