using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Duplex
    {
        //--------------------------------------------------
        /// <summary>
        /// Duplex
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// duplex保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DuplexSelectionItem m_DuplexSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Duplex()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Duplex
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// duplex保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem { get { return m_DuplexSelectionItem; } set { m_DuplexSelectionItem = value; } }

    }
}
