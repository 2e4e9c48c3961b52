/*
 * Converts a set-job-receipt-state request from the MessagePullBrowser4_1 type
 * AppReqExtSetJobReceiptState into the SequencePull type ReqSetJobReceiptState. The constructor
 * prepares a three-row name table. ToReqSdkIF creates a new request, passes it with the input and
 * the table to CopyValue.CopyTo, and returns it.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    class SetJobReceiptStateParameter
    {
        /// <summary>
        /// Left column holds AppReqExtSetJobReceiptState names and right column the matching
        /// ReqSetJobReceiptState names. The row count must stay equal to the declared first
        /// dimension of 3.
        /// </summary>
        private string[,] ReqParameterTable;

        public SetJobReceiptStateParameter()
        {
            // SequencePullLibrary.Define.ReqSetJobReceiptState
            // MessagePullBrowser4_1Library.Define.AppReqExtSetJobReceiptState
            this.ReqParameterTable = new string[3, 2] { 
            { "AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session" },
            { "AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration" },
            { "AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState" }
            }; 
        }
                
        #region Publicメソッド

        #region EXCELソース_SetJobReceiptStateパラメータ相関_FC001
        /// <summary>
        /// Req電文の変換が行われます。
        /// </summary>
        /// <param name="input">AppReqExtSetJobReceiptState</param>
        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
        {
            //Req電文
            ReqSetJobReceiptState reqPrintSetting = new ReqSetJobReceiptState();

            //Req電文(MessagePullBrowser4_1Library)をRe電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            // The first argument is false for every converter in this document. The table decides
            // which of the three named members are passed along.
            copyAttributeValue.CopyTo(false, this.ReqParameterTable, input, reqPrintSetting);

            // A new object is built on each call, so callers never share one result.
            return reqPrintSetting;
        }
        #endregion

        #endregion
    }
}
