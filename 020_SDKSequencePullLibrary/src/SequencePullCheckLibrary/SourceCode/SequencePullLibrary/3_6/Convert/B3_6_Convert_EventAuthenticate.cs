/*
 * Copies a 3.6 device authentication response into an SDK ResAuthenticate object, using CopyValue
 * with a fixed table of five property paths.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Each row pairs a source path on DevResExtAuthenticate with a destination path on
        /// ResAuthenticate; the first segments must equal the two simple type names, or CopyTo
        /// skips the row.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventAuthenticateParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
                {"DevResExtAuthenticate.User", "ResAuthenticate.User"},
                {"DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
                {"DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
                {"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {

            // Because output is passed by ref, a null argument is replaced here and the caller
            // receives the new object.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            // false reads column 0 from input and writes column 1 on output. A null input throws
            // ArgumentNullException from CopyTo.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
