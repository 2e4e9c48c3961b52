/*
 * Converts a DevResExtCloseScreen response into ResCloseScreen through a two-row name table passed
 * to CopyValue.CopyTo, and creates the output when the caller passes null.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// DevResExtCloseScreenクラス用変換クラス
    /// </summary>
    class EventCloseScreenParameter
    {
        private string[,] ResParameterTable = new string[,]{
            {"DevResExtCloseScreen.Result","ResCloseScreen.Result"},
            {"DevResExtCloseScreen.DisplayError","ResCloseScreen.DisplayError"}
        };

        /// <summary>
        /// 応答変換処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(MessagePullBrowser4_12Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input, ref Define.ResCloseScreenNS.ResCloseScreen output)
        {
            // Because output is passed by ref, a newly created object reaches the caller, while an
            // existing one is reused and filled in place.
            if (output == null)
            {
                output = new Define.ResCloseScreenNS.ResCloseScreen();
            }
            CopyValue cc = new CopyValue();
            cc.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
