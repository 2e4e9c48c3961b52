/*
 * Converts a 4.10 message library ChangeScreen request into the SDK ReqChangeScreen type. The
 * constructor builds a three-row path table pairing ApplicationRegistration, Screen and
 * OptionalMessageInfo on the interface side with the same SDK-side names. ToReqSdkIF passes that
 * table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using KMAppReqExtChangeScreen = DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    //送信パラメータ変換処理(ChangeScreen)
    internal class ChangeScreenParameter
    {
        // SDK側パラメータ、送信パラメータ対応表
        //IF↔SDK
        private string[,] ReqParameterTable;

        //コンストラクタ
        public ChangeScreenParameter()
        {
            //イベント送信パラメータ対応表
            //SDK側パラメータはIFに近い方から記述して下さい。
            //IF↔SDK
            ReqParameterTable = new string[,]
            {
                {"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
                {"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"},
                {"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}
            };
        }
        /// <summary>
        /// Each call builds a fresh ReqChangeScreen. For that reason CheckData assigns the result
        /// to m_ReqChangeScreen instead of passing the field by ref.
        /// </summary>
        public ReqChangeScreen ToReqSdkIF(KMAppReqExtChangeScreen input)
        {
            ReqChangeScreen output = new ReqChangeScreen();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
