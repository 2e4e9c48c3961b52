/*
 * Converts the authentication response from the message layer, DevResExtAuthenticate, into the
 * SDK's ResAuthenticate. The constructor builds a table of name pairs once per instance, and
 * ToResSdkIF passes that table, the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_AuthenticateイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Seven rows. Column 0 names a member of the input type and column 1 names the matching
        /// member of the output type.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventAuthenticateParameter()
        {
            ResParameterTable = new string[,] {
                {"DevResExtAuthenticate.Result", "ResAuthenticate.Result"}
                ,{"DevResExtAuthenticate.User","ResAuthenticate.User"}
                ,{"DevResExtAuthenticate.Track","ResAuthenticate.Track"}
                ,{"DevResExtAuthenticate.Message","ResAuthenticate.Message"}
                ,{"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"}
                ,{"DevResExtAuthenticate.RequestInfo","ResAuthenticate.RequestInfo"}
                ,{"DevResExtAuthenticate.GUID","ResAuthenticate.GUID"}
        };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            // Output is passed by ref, so a null argument is replaced here and the caller sees the
            // new object; a non-null argument is handed on and reused.
            if (output == null)
            {
                output = new ResAuthenticate();
            }

            // カード認証情報通知
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
