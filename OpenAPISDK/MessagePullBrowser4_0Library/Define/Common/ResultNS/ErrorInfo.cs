/*
 * Keeps three DefineItem values: one for the element itself, one for its code and one for its
 * description. Every property simply returns or replaces its private field. No value is checked,
 * parsed or linked to another here.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfoクラス
    /// </summary>
    /// <remarks>ErrorInfo要素に対しての格納用クラス</remarks>
    public class ErrorInfo
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Code and Description are independent, so setting one leaves the other unchanged. A new
        /// instance has all three fields unset.
        /// </summary>
        DefineItem m_Code;
        DefineItem m_Description;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        public DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
