using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Assortment
    {
        //--------------------------------------------------
        /// <summary>
        /// Assortment
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// assortment保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        AssortmentSelectionItem m_AssortmentSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Assortment()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Assortment
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// assortment保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public AssortmentSelectionItem AssortmentSelectionItem { get { return m_AssortmentSelectionItem; } set { m_AssortmentSelectionItem = value; } }

    }
}
