/*
 * Converts a close-application request from the MessagePullBrowser4_5 type
 * AppReqExtCloseApplication into the SequencePull type ReqCloseApplication. Its table maps only
 * two members, Session and ApplicationRegistration. ToReqSdkIF creates the target, hands it with
 * the input and table to CopyValue.CopyTo, and returns it.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class CloseApplicationParameter
    {
        /// <summary>
        /// It holds two rows, in the order Session then ApplicationRegistration. The left column
        /// names AppReqExtCloseApplication members and the right column ReqCloseApplication
        /// members, and the first dimension must equal the row count.
        /// </summary>
        private string[,] ReqParameterTable;

        public CloseApplicationParameter()
        {           
            // SequencePullLibrary.Define.ReqCloseApplication
            // MessagePullBrowser4_5Library.Define.AppReqExtCloseApplication
            // DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
            // DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication
            this.ReqParameterTable = new string[2, 2]{
            { "AppReqExtCloseApplication.Session", "ReqCloseApplication.Session" },
            { "AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration" }
            }; 
        }
                
        #region Publicメソッド

        #region EXCELソース_CloseApplicationパラメータ相関_FC001
        /// <summary>
        /// Req電文の変換が行われます。
        /// </summary>
        /// <param name="input">AppReqExtCloseApplication</param>
        public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input)
        {
            //Req電文
            ReqCloseApplication reqCloseApplication = new ReqCloseApplication();

            //Req電文(MessagePullBrowser4_5Library)をReq電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            // The output starts as a new ReqCloseApplication. Members missing from the two table
            // rows are left as its constructor set them.
            copyAttributeValue.CopyTo(false, this.ReqParameterTable, input, reqCloseApplication);

            // A fresh instance is returned on every call. CheckData assigns it straight to
            // m_ReqCloseApplication.
            return reqCloseApplication;            
        }
        #endregion

        #endregion
    }
}
