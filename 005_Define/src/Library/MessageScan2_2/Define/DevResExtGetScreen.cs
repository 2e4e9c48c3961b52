/*
 * Holds the devResExtGetScreen response: a root with function-version, result and screen-guidance
 * parts, plus a DefineItem for the node itself. It only stores the references it is given and
 * makes no checks, so a caller must confirm that Result and Screen are non-null before reading
 * them.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// devResExtGetScreenレスポンスデータ用クラス
    /// </summary>
    public class DevResExtGetScreen
    {
        DefineItem m_ThisItem;
        FunctionVersion m_FunctionVersion;
        Result m_Result;
        Screen m_Screen;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtGetScreen()
        {
            // The three child parts start null, and ThisItem stays at its default null as well,
            // until a builder assigns them.
            m_FunctionVersion = null;
            m_Result = null;
            m_Screen = null;
        }

        /// <summary>
        /// devResExtGetScreenレスポンスデータ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// リクエストをサポートしているFunctionのバージョンチェック用情報
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        /// <summary>
        /// スキャンメッセージの実行結果情報
        /// </summary>
        public Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
        /// <summary>
        /// 画面ガイダンス情報
        /// </summary>
        public Screen Screen
        {
            set { m_Screen = value; }
            get { return m_Screen; }
        }
    }
}
