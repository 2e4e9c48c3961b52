/*
 * Copies Result and Session from a DevResExtConnect response into a ResConnect. CopyValue.CopyTo
 * uses a two-row path table, reading from column 0 and writing to column 1.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtConnectNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventConnectParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventConnectParameter()
        {
            // Each path begins with the short class name of its object. A mismatch there makes
            // CopyTo skip the row silently.
            ResParameterTable = new string[,]
            {
                {"DevResExtConnect.Result","ResConnect.Result"},
                {"DevResExtConnect.Session","ResConnect.Session"},
            };
        }



        public void ToResSdkIF(DevIF.DevResExtConnect input,
            ref SdkIF.ResConnect output)
        {
            if (output == null)
                output = new SdkIF.ResConnect();


            new CopyValue().CopyTo(
                false,
                ResParameterTable,
                input,
                output);
        }
    }
}
