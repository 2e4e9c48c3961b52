/*
 * Converts a DevResExtGetData response into ResGetData by pairing its Result, Type,
 * OptionalMessageData and State names in a table and passing it, with both objects, to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// DevResExtGetDataクラス用変換クラス
    /// </summary>
    class EventGetDataParameter
    {
        /// <summary>
        /// Each of the four rows pairs an input-side name on the left with the matching output-side
        /// name on the right.
        /// </summary>
        private string[,] ResParameterTable = new string[,]{
            {"DevResExtGetData.Result","ResGetData.Result"},
            {"DevResExtGetData.Type","ResGetData.Type"},
            {"DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"},
            {"DevResExtGetData.State","ResGetData.State"}
        };

        /// <summary>
        /// 応答変換処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref Define.ResGetDataNS.ResGetData output)
        {
            if (output == null)
            {
                output = new Define.ResGetDataNS.ResGetData();
            }
            CopyValue cc = new CopyValue();
            cc.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
