/*
 * Copies the Result and DisplayError properties of a DevResExtCloseScreen into a ResCloseScreen,
 * through a two-row path table passed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventCloseScreenParameter
    {
        /// <summary>
        /// Rows of source and destination paths whose first segments must match the short type
        /// names of the input and output, or CopyTo ignores them.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 各I/Oの引数パラメータを定義する
        /// 引数定義は 0:変換元 1:出力先
        /// </summary>
        public EventCloseScreenParameter()
        {
            //画面クローズ通知要求（レスポンス）のパラメータテーブルを定義
            string[,] ResParam = {{"DevResExtCloseScreen.Result", "ResCloseScreen.Result"}, 
                {"DevResExtCloseScreen.DisplayError", "ResCloseScreen.DisplayError"}                
            };
            this.ResParameterTable = ResParam;
        }


        /// <summary>
        /// 画面クローズ通知要求（イベント）を表すDevResExtCloseScreenクラスから画面クローズ通知要求のレスポンスを表すResCloseScreenクラスを生成し返却する。
        /// </summary>
        /// <param name="input">DevResExtCloseScreenクラス</param>
        /// <param name="output">ResCloseScreenクラス</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
        {
            // Because output is a ref parameter, a ResCloseScreen created here for a null argument
            // reaches the caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
            }
            // Source properties that are null leave the matching output property unchanged.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
