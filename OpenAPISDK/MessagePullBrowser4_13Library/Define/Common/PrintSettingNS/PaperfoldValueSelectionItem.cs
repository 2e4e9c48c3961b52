/*
 * Links ThisItem for the folding value choices to the PaperfoldValueModeList that carries the
 * count item and the mode item. It is the step between PaperfoldValue and that list.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItemクラス
    /// </summary>
    /// <remarks>PaperfoldValueSelectionItem要素に対しての格納用クラス</remarks>
    public class PaperfoldValueSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until it is set, and the getter returns it as it is without creating a list.
        /// </summary>
        PaperfoldValueModeList m_PaperfoldValueModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
