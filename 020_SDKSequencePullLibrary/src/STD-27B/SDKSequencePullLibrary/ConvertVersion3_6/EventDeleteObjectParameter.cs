/*
 * Copies the single Result property of a DevResExtDeleteObject response into a ResDeleteObject
 * through a one-row CopyValue table.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtDeleteObjectNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventDeleteObjectParameter
    {

        private string[,]
            ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventDeleteObjectParameter() {
            ResParameterTable = new string[,]
            {
                {"DevResExtDeleteObject.Result","ResDeleteObject.Result"},
            }; 
        }



        public void ToResSdkIF(DevIF.DevResExtDeleteObject input,
            ref SdkIF.ResDeleteObject output) {
            // A null output is replaced by a new ResDeleteObject returned via ref. A fresh
            // CopyValue is made for each call, so calls share no state.
            if (output == null)
                output = new SdkIF.ResDeleteObject();


            new CopyValue().CopyTo(
                false,
                ResParameterTable,
                input,
                output);
             
        }
    }
}
