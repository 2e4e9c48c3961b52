/*
 * Converts a MessagePull 3.6 AppReqExtChangeScreen request into a new ReqChangeScreen by handing a
 * path-mapping table to CopyValue.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    /// <summary>
    /// 電文：AppReqExtChangeScreenからIF引数クラスへの変換処理クラス
    /// </summary>
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// パラメータテーブル
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChangeScreenParameter()
        {
            // Each row holds a source path on AppReqExtChangeScreen followed by the target path on
            // ReqChangeScreen. The three rows map ApplicationRegistration, Screen and
            // OptionalMessageInfo to the member of the same name on each side.
            ReqParameterTable = new string[,] { 
                { "AppReqExtChangeScreen.ApplicationRegistration",		"ReqChangeScreen.ApplicationRegistration" } ,
                { "AppReqExtChangeScreen.Screen",					"ReqChangeScreen.Screen" } ,
                { "AppReqExtChangeScreen.OptionalMessageInfo",			"ReqChangeScreen.OptionalMessageInfo" } 
            };
        }

        /// <summary>
        /// IF引数クラスへの変換処理
        /// </summary>
        /// <param name="input">入力元</param>
        /// <returns>変換結果</returns>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // A fresh output is made on every call, so results from separate calls never share an
            // object.
            ReqChangeScreen output = new ReqChangeScreen();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
