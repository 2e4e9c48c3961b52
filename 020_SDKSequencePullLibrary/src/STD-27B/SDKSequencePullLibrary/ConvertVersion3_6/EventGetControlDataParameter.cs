/*
 * Copies Result and SelectionData from a DevResExtGetControlData response into a
 * ResGetControlData. CopyValue.CopyTo follows the dotted paths in the table below.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetControlDataNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventGetControlDataParameter() {

            ResParameterTable = new string[,]
            {
                {"DevResExtGetControlData.Result","ResGetControlData.Result"},
                {"DevResExtGetControlData.SelectionData","ResGetControlData.SelectionData"}
            }; 
        }



        public void ToResSdkIF(DevIF.DevResExtGetControlData input,
            ref SdkIF.ResGetControlData output) {
            // Passing false tells CopyTo to read the DevResExt paths of column 0 from input and
            // write the Res paths of column 1 into output. Output is created here when null.
            if (output == null)
                output = new SdkIF.ResGetControlData();


            new CopyValue().CopyTo(
                 false,
                 ResParameterTable,
                 input,
                 output);
        }
    }
}
