/*
 * Converts three 4.12 app request messages (Confirm, ChangeScreen and CloseApplication) into the
 * library's Req* objects by passing a fixed table of name pairs to CopyValue.CopyTo. The aliases
 * at the top bind the AppReqExt types to the 4.12 library and the Req types to
 * SequencePullLibrary.Define. ConfirmParameter fills a caller-supplied object through ref and
 * creates one only when it is null. The other two converters build and return a new object on
 * every call.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using AppReqExtChangeScreenNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS;
using AppReqExtCloseApplicationNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtCloseApplicationNS;
using AppReqExtConfirmNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS;
using ReqChangeScreenNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using ReqCloseApplicationNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using ReqConfirmNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    class ConfirmParameter
    {
        /// <summary>
        /// Each row pairs an AppReqExtConfirm name (column 0) with a ReqConfirm name (column 1).
        /// </summary>
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            string[,] pParaTable = new string[3, 2]
                {
                    {"AppReqExtConfirm.Session","ReqConfirm.Session"},
                    {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                    {"AppReqExtConfirm.Item","ReqConfirm.Item"}
                };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// Through ref, CheckData's m_ReqConfirm is written directly: null gives a new ReqConfirm,
        /// and otherwise the existing object is reused.
        /// </summary>
        public void ToReqSdkIF(AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirmNS.ReqConfirm output)
        {
            if (output == null)
            {
                output = new ReqConfirmNS.ReqConfirm();
            }
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
        }
    }

    class ChangeScreenParameter
    {
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            // Here ApplicationRegistration is listed before Session, unlike the other tables. The
            // six rows also carry Screen, PrintSetting, URL and OptionalMessageInfo.
            string[,] pParaTable = new string[6, 2]
                {
                    {"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
                    {"AppReqExtChangeScreen.Session","ReqChangeScreen.Session"},
                    {"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"},
                    {"AppReqExtChangeScreen.PrintSetting","ReqChangeScreen.PrintSetting"},
                    {"AppReqExtChangeScreen.URL","ReqChangeScreen.URL"},
                    {"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}
                };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// A new ReqChangeScreen is created on each call and returned after the copy, so the
        /// caller's earlier object is never modified.
        /// </summary>
        public ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            ReqChangeScreenNS.ReqChangeScreen output = new SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen();
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }

    class CloseApplicationParameter
    {
        private string[,] ReqParameterTable;

        public CloseApplicationParameter()
        {
            // The trailing comma after the second row adds no row, so the size stays [2, 2], with
            // only Session and ApplicationRegistration mapped.
            string[,] pParaTable = new string[2, 2]
                {
                    {"AppReqExtCloseApplication.Session","ReqCloseApplication.Session"},
                    {"AppReqExtCloseApplication.ApplicationRegistration","ReqCloseApplication.ApplicationRegistration"},
                };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// Returns a fresh ReqCloseApplication on each call, filled through the two-row table.
        /// </summary>
        public ReqCloseApplicationNS.ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
        {
            ReqCloseApplicationNS.ReqCloseApplication output = new SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication();
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
