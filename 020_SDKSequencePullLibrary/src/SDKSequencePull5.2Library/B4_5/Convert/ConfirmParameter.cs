/*
 * Converts a confirm request from the MessagePullBrowser4_5 type AppReqExtConfirm into the
 * SequencePull type ReqConfirm. Unlike the other request converters, it fills a caller-supplied
 * object passed by ref instead of returning a new one. Its table maps Session,
 * ApplicationRegistration and Item.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class ConfirmParameter
    {
        /// <summary>
        /// Each row is an AppReqExtConfirm name paired with the ReqConfirm name beside it. The
        /// declared size [3, 2] must match the three rows.
        /// </summary>
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            // MessagePullBrowser4_5Library.Define.AppReqExtConfirm
            // SequencePullLibrary.Define.ReqConfirm
            this.ReqParameterTable = new string[3, 2] { 
            { "AppReqExtConfirm.Session", "ReqConfirm.Session" },
            { "AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration" },
            { "AppReqExtConfirm.Item", "ReqConfirm.Item" }
            };         
        }
        
        #region Publicメソッド

        #region EXCELソース_Confirmパラメータ相関_FC001
        /// <summary>
        /// Req電文の変換が行われます。
        /// </summary>
        /// <param name="input">AppReqExtConfirm</param>
        /// <param name="output">ReqConfirm</param>
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            //Req電文
            if (null == output)
            {
                // A null output is replaced by a new ReqConfirm, which the caller receives through
                // ref. An existing object is passed on unchanged to be filled.
                output = new ReqConfirm();
            }
            //Req電文(MessagePullBrowser4_5Library)をRe電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            copyAttributeValue.CopyTo(false, this.ReqParameterTable, input, output);
        }
        #endregion

        #endregion
    }
}
