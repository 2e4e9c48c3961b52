/*
 * Copies Result, Screen and PreCheck from a DevResExtGetScreen response into a ResGetScreen. It
 * uses CopyValue.CopyTo and the path table built in the constructor.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetScreenNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventGetScreenParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventGetScreenParameter()
        {

            ResParameterTable = new string[,]
            {
                {"DevResExtGetScreen.Result","ResGetScreen.Result"},
                {"DevResExtGetScreen.Screen","ResGetScreen.Screen"},
                {"DevResExtGetScreen.PreCheck","ResGetScreen.PreCheck"}
            };
        }



        public void ToResSdkIF(DevIF.DevResExtGetScreen input,
            ref SdkIF.ResGetScreen output)
        {
            // The ref output is filled in place. A null one is first replaced by a new
            // ResGetScreen, so the caller's variable is non-null after the call, even if CopyTo
            // then throws.
            if (output == null)
                output = new SdkIF.ResGetScreen();


            new CopyValue().CopyTo(
                 false,
                 ResParameterTable,
                 input,
                 output);

     
        }
    }
}
