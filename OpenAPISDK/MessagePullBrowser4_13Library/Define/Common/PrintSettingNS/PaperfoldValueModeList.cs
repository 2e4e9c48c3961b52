/*
 * Holds the DefineItem references of one paper folding value list: ThisItem, the ArraySize count
 * item and a PaperfoldValueMode item. PaperfoldValueSelectionItem refers to it through its
 * PaperfoldValueModeList property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueModeListクラス
    /// </summary>
    /// <remarks>PaperfoldValueModeList要素に対しての格納用クラス</remarks>
    public class PaperfoldValueModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// None of the three fields has an initializer, so all start as null, and the properties
        /// return and replace them without checks.
        /// </summary>
        DefineItem m_PaperfoldValueMode;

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

        public DefineItem PaperfoldValueMode
        {
            get { return m_PaperfoldValueMode; }
            set { m_PaperfoldValueMode = value; }
        }
    }
}
