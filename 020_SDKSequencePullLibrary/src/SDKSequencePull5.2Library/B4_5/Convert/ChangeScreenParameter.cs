/*
 * Converts a change-screen request from the MessagePullBrowser4_5 type AppReqExtChangeScreen into
 * the SequencePull type ReqChangeScreen. The constructor fills a six-row table of matching member
 * names. ToReqSdkIF builds a fresh ReqChangeScreen, passes it with the input and the table to
 * CopyValue.CopyTo, and returns it. CheckData stores the result directly in m_ReqChangeScreen.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class ChangeScreenParameter
    {
        /// <summary>
        /// There are six rows, from ApplicationRegistration through OptionalMessageInfo. The left
        /// entries use the AppReqExtChangeScreen prefix and the right entries the ReqChangeScreen
        /// prefix. A row added or removed needs the declared 6 changed to match.
        /// </summary>
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            // SequencePullLibrary.Define.ReqChangeScreen
            // MessagePullBrowser4_5Library.Define.AppReqExtChangeScreen
            // DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
            // DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen
            this.ReqParameterTable = new string[6, 2]{ 
            { "AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration" },
            { "AppReqExtChangeScreen.Session", "ReqChangeScreen.Session" },
            { "AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen" },
            { "AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting" },
            { "AppReqExtChangeScreen.URL", "ReqChangeScreen.URL" },
            { "AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo" }
            }; 
        }

        #region Publicメソッド

        #region EXCELソース_ChangeScreenパラメータ相関_FC001
        /// <summary>
        /// Req電文の変換が行われます。
        /// </summary>
        /// <param name="input">AppReqExtChangeScreen</param>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            //Req電文
            ReqChangeScreen reqChangeScreen = new ReqChangeScreen();
            
            //Req電文(MessagePullBrowser4_5Library)をReq電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            // false is passed here as in every converter in this document. Which members are
            // involved is decided solely by the table rows.
            copyAttributeValue.CopyTo(false, this.ReqParameterTable, input, reqChangeScreen);

            // Each call returns a distinct object, so a caller can keep the result without it
            // changing on later calls.
            return reqChangeScreen;
        }
        #endregion

        #endregion
    }
}
