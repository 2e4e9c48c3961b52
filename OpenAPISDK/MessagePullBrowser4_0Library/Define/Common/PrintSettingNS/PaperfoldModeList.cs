/*
 * Stores three check-definition items for a PaperfoldModeList node: the node's own item, the
 * ArraySize item for the list and the item for a PaperfoldMode entry. The fields have no access
 * modifier, so C# makes them private. They have no initializer and start null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldModeListクラス
    /// </summary>
    /// <remarks>PaperfoldModeList要素に対しての格納用クラス</remarks>
    public class PaperfoldModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// One item describes the PaperfoldMode entry, and the count is held separately in
        /// ArraySize.
        /// </summary>
        DefineItem m_PaperfoldMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }
    }
}
