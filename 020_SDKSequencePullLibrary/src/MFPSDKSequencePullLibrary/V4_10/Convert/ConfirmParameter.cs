/*
 * Converts a 4.10 message library Confirm request into the SDK ReqConfirm type. A three-row path
 * table, built in the constructor, pairs Session, ApplicationRegistration and Item on the
 * interface side with their SDK-side names. ToReqSdkIF gives that table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using KMAppReqExtConfirm = DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.AppReqExtConfirmNS.AppReqExtConfirm;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    //送信パラメータ変換処理(Confirm)
    internal class ConfirmParameter
    {
        // SDK側パラメータ、送信パラメータ対応表
        //IF↔SDK
        private string[,] ReqParameterTable;

        //コンストラクタ
        public ConfirmParameter()
        {
            //イベント送信パラメータ対応表
            //SDK側パラメータはIFに近い方から記述して下さい。
            //IF↔SDK
            ReqParameterTable = new string[,]
            {
                {"AppReqExtConfirm.Session","ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item","ReqConfirm.Item"}
            };
        }
        public void ToReqSdkIF(KMAppReqExtConfirm input, ref ReqConfirm output)
        {
            // CheckData passes m_ReqConfirm by ref. If it is null, a new ReqConfirm is created
            // here and handed back; otherwise the existing object is used as the copy target.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
