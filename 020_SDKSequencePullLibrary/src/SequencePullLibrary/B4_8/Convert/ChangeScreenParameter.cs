/*
 * Converts an application-side AppReqExtChangeScreen request into a new SDK-IF ReqChangeScreen by
 * giving CopyValue a six-row member-name table along with both objects.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    class ChangeScreenParameter
    {
        #region メンバ定数
        /// <summary>
        /// Rows pair an input member name on the left with the output member of the same name on
        /// the right, covering ApplicationRegistration, Session, Screen, PrintSetting, URL and
        /// OptionalMessageInfo; this table starts with ApplicationRegistration rather than Session.
        /// </summary>
        private String[,] ReqParameterTable = new String[,]
        {
            { "AppReqExtChangeScreen.ApplicationRegistration",  "ReqChangeScreen.ApplicationRegistration" },
            { "AppReqExtChangeScreen.Session",                  "ReqChangeScreen.Session" },
            { "AppReqExtChangeScreen.Screen",                   "ReqChangeScreen.Screen" },
            { "AppReqExtChangeScreen.PrintSetting",             "ReqChangeScreen.PrintSetting" },
            { "AppReqExtChangeScreen.URL",                      "ReqChangeScreen.URL" },
            { "AppReqExtChangeScreen.OptionalMessageInfo",      "ReqChangeScreen.OptionalMessageInfo" }
        };


        #endregion

        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="input">MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen</param>
        /// <returns>SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen</returns>
        public SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // A new output is created per call and returned, so CheckData stores it by assignment
            // rather than through a ref parameter.
            SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen output = new Define.ReqChangeScreenNS.ReqChangeScreen();
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
