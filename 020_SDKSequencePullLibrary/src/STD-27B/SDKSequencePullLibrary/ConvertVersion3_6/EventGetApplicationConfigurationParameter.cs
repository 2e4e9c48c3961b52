/*
 * Copies Result and PrintSetting from a DevResExtGetApplicationConfiguration response into a
 * ResGetApplicationConfiguration. It does this by handing a two-row path table to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetApplicationConfigurationNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventGetApplicationConfigurationParameter() {
            // If PrintSetting holds an object, AToB creates a new counterpart instance and copies
            // matching properties into it. A null PrintSetting leaves the output's value
            // untouched.
            ResParameterTable = new string[,]
            {
                {"DevResExtGetApplicationConfiguration.Result","ResGetApplicationConfiguration.Result"},
                {"DevResExtGetApplicationConfiguration.PrintSetting","ResGetApplicationConfiguration.PrintSetting"},
            };
        }



        public void ToResSdkIF(DevIF.DevResExtGetApplicationConfiguration input,
            ref SdkIF.ResGetApplicationConfiguration output) {
            if (output == null)
                output = new SdkIF.ResGetApplicationConfiguration();


            new CopyValue().CopyTo(
                false,
                ResParameterTable,
                input,
                output);
        }
    }
}
