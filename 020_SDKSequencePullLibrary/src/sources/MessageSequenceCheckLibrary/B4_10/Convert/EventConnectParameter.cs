/*
 * Carries the Result and Session of a DevResExtConnect response over to a SequencePullLibrary
 * ResConnect through CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    class EventConnectParameter
    {
        /// <summary>
        /// Paths read DevResExtConnect properties in column 0 and write ResConnect properties in
        /// column 1.
        /// </summary>
        private string[,] ResParameterTable;

        public EventConnectParameter()
		{
            string[,] strTemp =
            {
                {	"DevResExtConnect.Result",
                    "ResConnect.Result" },
                { 	"DevResExtConnect.Session",
                    "ResConnect.Session" }
            };


            ResParameterTable = strTemp;

        }


        //--- 実行 ---
        // DevResExtConnect to ResConnect
        public void ToResSdkIF( DevResExtConnect input, ref ResConnect output )
        {
            if (output == null)
            {
                output = new ResConnect();
            }

            // A null input makes CopyTo throw ArgumentNullException; a null output was already
            // replaced by a new ResConnect above.
            CopyValue cv = new CopyValue();
            // 設定値をセット
            cv.CopyTo( false, ResParameterTable, input, output );
        }


    }
}
