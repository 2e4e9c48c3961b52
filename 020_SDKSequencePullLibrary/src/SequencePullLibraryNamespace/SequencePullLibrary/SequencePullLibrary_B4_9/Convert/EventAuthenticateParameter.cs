/*
 * Converts a lower-library authenticate response (DevResExtAuthenticate) into the SDK-level
 * ResAuthenticate. It hands a name-pairing table, the input and the output to CopyValue.CopyTo.
 * The constructor builds the table once per instance, and each ToResSdkIF call reuses it.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    ///  下位ライブラリビジネスロジック層メッセージと、SDK上位層イベントパラメーター型の変換を行う
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Each row pairs a qualified member name on the input type (column 0) with the same member
        /// name on the output type (column 1).
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 機能説明 コンストラクタです
        /// </summary>
        public EventAuthenticateParameter()
        {
            // The declared size 7 must equal the row count, so adding a field row means raising it
            // to 8.
            ResParameterTable = new string[7, 2]{
                {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
                {"DevResExtAuthenticate.User","ResAuthenticate.User"},
                {"DevResExtAuthenticate.Track","ResAuthenticate.Track"},
                {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
                {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"},
                {"DevResExtAuthenticate.RequestInfo","ResAuthenticate.RequestInfo"},
                {"DevResExtAuthenticate.GUID","ResAuthenticate.GUID"}
            };
        }

        /// <summary>
        /// 下位ライブラリビジネスロジック層Res系メッセージを、SDKIFのRes系メッセージに変換する
        /// </summary>
        /// <param name="input">下位ライブラリビジネスロジック層Res系メッセージ</param>
        /// <param name="output">SDKIFのRes系メッセージ</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            if (output == null)
            {
                output = new ResAuthenticate();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
