/*
 * Copies the browser 1.5 AppReqExtConfirm request onto an SDK-side ReqConfirm. It reuses the
 * caller's object when one is supplied and creates one otherwise.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class ConfirmParameter
    {
        /// <summary>
        /// The three input/output path pairs are Session, ApplicationRegistration and Item.
        /// </summary>
        string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            ReqParameterTable = new string[,] 
            {
                { "AppReqExtConfirm.Session"
                , "ReqConfirm.Session"}
                , { "AppReqExtConfirm.ApplicationRegistration"
                , "ReqConfirm.ApplicationRegistration"}
                , { "AppReqExtConfirm.Item"
                , "ReqConfirm.Item"}
            };
        }

        /// <summary>
        /// Unlike the other request converters, this one writes into an output passed by ref
        /// instead of returning a new object. CheckData passes its m_ReqConfirm field, which is
        /// created here if still null.
        /// </summary>
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ReqConfirm();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, (object)input, (object)output);
        }
    }
}
