/*
 * Converts a DevResExtAuthenticate response into the SDK's ResAuthenticate by pairing member names
 * in a table and handing that table, with both objects, to CopyValue.CopyTo. The caller may pass a
 * null output, and one is then created and returned through the ref parameter.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// DevResExtAuthenticateクラス用変換クラス
    /// </summary>
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Seven rows, each with the input-side name on the left and the output-side name on the
        /// right. Both columns keep the same member order.
        /// </summary>
        private string[,] ResParameterTable = new string[,]{
            {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
            {"DevResExtAuthenticate.User","ResAuthenticate.User"},
            {"DevResExtAuthenticate.Track","ResAuthenticate.Track"},
            {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
            {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"},
            {"DevResExtAuthenticate.RequestInfo","ResAuthenticate.RequestInfo"},
            {"DevResExtAuthenticate.GUID","ResAuthenticate.GUID"}
        };

        /// <summary>
        /// 応答変換処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref Define.ResAuthenticateNS.ResAuthenticate output)
        {
            if (output == null)
            {
                output = new Define.ResAuthenticateNS.ResAuthenticate();
            }
            CopyValue cc = new CopyValue();
            cc.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
