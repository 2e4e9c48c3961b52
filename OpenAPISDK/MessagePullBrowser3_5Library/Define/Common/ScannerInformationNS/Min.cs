/*
 * Holds a DefineItem for a minimum element and two more named X and Y, with plain properties and
 * no validation; ReadingSize keeps one instance of it as its Min.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// Minクラス
    /// </summary>
    /// <remarks>Min要素に対しての格納用クラス</remarks>
    public class Min
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// X and Y start null and are set only through their properties; nothing here relates them
        /// to each other or to any maximum.
        /// </summary>
        DefineItem m_X;
        DefineItem m_Y;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
    }
}
