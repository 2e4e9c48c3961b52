/*
 * Converts a version 2.5 message-pull change-screen request into a new ReqChangeScreen by passing
 * a three-row name table, the input and the new object to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
    /// <summary>
    /// 変換クラス
    /// </summary>
    class ChangeScreenParameter
    {
        private String[,] ReqParameterTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeScreenParameter"/> class.
        /// </summary>
        public ChangeScreenParameter()
        {

            // The rows map ApplicationRegistration, Screen and OptionalMessageInfo from
            // AppReqExtChangeScreen onto the same-named ReqChangeScreen members.
            ReqParameterTable = new string[3, 2] {
                {"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
                {"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"},
                {"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}
            };
        }

        /// <summary>
        /// メッセージプル２->SDK変換
        /// </summary>
        /// <param name="input">メッセージプル</param>
        /// <returns>sendXXXXリクエスト引数</returns>
        public ReqChangeScreen ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // A new object is created and returned on every call, so two calls never hand back the
            // same output instance.
            ReqChangeScreen output = new ReqChangeScreen();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, (object)input, output);
            return output;
        }
    }
}
