/*
 * Holds a result as three parts: ThisItem, a ResultInfo item and an ErrorInfo object. All three
 * are plain fields behind get and set accessors, so the class itself does not decide whether a
 * result counts as an error.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS
{
    /// <summary>
    /// Resultクラス
    /// </summary>
    /// <remarks>Result要素に対しての格納用クラス</remarks>
    public class Result
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ResultInfo;
        /// <summary>
        /// Starts as null and stays null unless a caller assigns an ErrorInfo.
        /// </summary>
        ErrorInfo m_ErrorInfo = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
