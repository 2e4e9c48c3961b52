using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Color
    {
        //--------------------------------------------------
        /// <summary>
        /// Color
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// color保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        ColorSelectionItem m_ColorSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Color()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Color
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// color保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public ColorSelectionItem ColorSelectionItem { get { return m_ColorSelectionItem; } set { m_ColorSelectionItem = value; } }

    }
}
