/*
 * Copies the Session, ApplicationRegistration and Item properties of an AppReqExtConfirm request
 * into a ReqConfirm object. It does this by handing a table of dotted property paths to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.AppReqExtConfirmNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class ConfirmParameter
    {
        private string[,]
            ReqParameterTable; 

        //送信電文の情報を格納する構造体配列の初期化
        public ConfirmParameter() {

            ReqParameterTable = new string[,]
            {
                {"AppReqExtConfirm.Session","ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item","ReqConfirm.Item"},
            }; 
        }



        public void ToReqSdkIF(
            DevIF.AppReqExtConfirm input,
            ref SdkIF.ReqConfirm output) {
            // Because output is passed by ref, a null argument is replaced by a new ReqConfirm
            // that the caller receives. Passing false makes CopyTo read column 0 of each row and
            // write column 1.
            if (output == null)
                output = new SdkIF.ReqConfirm();

            
            new CopyValue().CopyTo(
                false,
                ReqParameterTable,
                input,
                output);

           
        }
    }
}
