/*
 * Converts a DevResExtGetData response into a SequencePullLibrary ResGetData. Result, Type,
 * OptionalMessageData and State are copied through CopyValue, with nested objects rebuilt as
 * target-side types.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    class EventGetDataParameter
    {
        /// <summary>
        /// Four rows, each pairing a DevResExtGetData property path with the same-named ResGetData
        /// path.
        /// </summary>
        private string[,] ResParameterTable;

        public EventGetDataParameter()
		{
            string[,] strTemp =
            {
                {	"DevResExtGetData.Result",
                    "ResGetData.Result" },
                { 	"DevResExtGetData.Type",
                    "ResGetData.Type" },
                {	"DevResExtGetData.OptionalMessageData",
                    "ResGetData.OptionalMessageData" },
                { 	"DevResExtGetData.State",
                    "ResGetData.State" }
            };

            ResParameterTable = strTemp;

        }


        //--- 実行 ---
        // DevResExtGetData to ResGetData
        public void ToResSdkIF( DevResExtGetData input, ref ResGetData output )
        {
            // If the caller passes null, a new ResGetData is created and returned through ref.
            // Otherwise the given object is filled, and properties whose source value is null stay
            // as they were.
            if (output == null)
            {
                output = new ResGetData();
            }

            CopyValue cv = new CopyValue();
            // 設定値をセット
            cv.CopyTo( false, ResParameterTable, input, output );
        }
    }
}
