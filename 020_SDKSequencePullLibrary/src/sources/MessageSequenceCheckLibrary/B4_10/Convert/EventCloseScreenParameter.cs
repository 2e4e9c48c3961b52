/*
 * Turns a DevResExtCloseScreen response into a SequencePullLibrary ResCloseScreen by copying
 * Result and DisplayError through CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    class EventCloseScreenParameter
    {
        /// <summary>
        /// Each row maps a path on the source type (column 0) to one on the target type (column 1);
        /// CopyTo is called with false to read left and write right.
        /// </summary>
        private string[,] ResParameterTable;

        public EventCloseScreenParameter()
		{
            string[,] strTemp =
            {
                {	"DevResExtCloseScreen.Result",
                    "ResCloseScreen.Result" },
                {	"DevResExtCloseScreen.DisplayError",
                    "ResCloseScreen.DisplayError" }
            };


            ResParameterTable = strTemp;

        }


        //--- 実行 ---
        // DevResExtCloseScreen to ResCloseScreen
        public void ToResSdkIF( DevResExtCloseScreen input, ref ResCloseScreen output )
        {
            // The ref parameter lets a caller pass null and get back a newly created
            // ResCloseScreen.
            if (output == null)
            {
                output = new ResCloseScreen();
            }

            CopyValue cv = new CopyValue();
            // 設定値をセット
            cv.CopyTo( false, ResParameterTable, input, output );
        }


    }
}
