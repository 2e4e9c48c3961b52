/*
 * Keeps a DefineItem for the reading size element and references to a Max and a Min object; Min is
 * the class holding X and Y items.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// ReadingSizeクラス
    /// </summary>
    /// <remarks>ReadingSize要素に対しての格納用クラス</remarks>
    public class ReadingSize
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Both bounds start null explicitly, so a caller must assign them before reading X or Y
        /// through them; otherwise a NullReferenceException follows.
        /// </summary>
        Max m_Max = null;
        Min m_Min = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Max Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }

        public Min Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
    }
}
