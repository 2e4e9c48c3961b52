/*
 * Pairs ThisItem for the paper folding choices with a PaperfoldModeList object. Its two properties
 * are plain accessors over fields, with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldSelectionItemクラス
    /// </summary>
    /// <remarks>PaperfoldSelectionItem要素に対しての格納用クラス</remarks>
    public class PaperfoldSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// This field is set to null explicitly, while m_ThisItem relies on the default value, so
        /// both are null after construction.
        /// </summary>
        PaperfoldModeList m_PaperfoldModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }
}
