/*
 * Holds three DefineItem references for a resolution list element: one for the element itself, one
 * named ArraySize and one named Resolution. The class has no logic of its own, so callers fill and
 * read them.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ResolutionListクラス
    /// </summary>
    /// <remarks>ResolutionList要素に対しての格納用クラス</remarks>
    public class ResolutionList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// A single DefineItem is kept here, not an array, and this class does not compare it with
        /// ArraySize; it stays null until assigned.
        /// </summary>
        DefineItem m_Resolution;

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

        public DefineItem Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
    }
}
