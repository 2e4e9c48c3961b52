/*
 * Converts a 4.0 message library NotifyScreenData response into the SDK ResNotifyScreenData type.
 * The constructor builds a one-row path table that pairs the interface-side Result property with
 * the SDK-side one. ToResSdkIF then hands that table, the input and a fresh output to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using KMDevResExtNotifyScreenData = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    //受信パラメータ変換処理(NotifyScreenData)
    internal class EventResNotifyScreenDataParameter
    {
        // SDK側パラメータ、受信パラメータ対応表
        private string[,] ResParameterTable;

        //コンストラクタ
        public EventResNotifyScreenDataParameter()
        {
            //イベント受信パラメータ対応表
            //SDK側パラメータはIFに近い方から記述して下さい。
            //IF↔SDK
            ResParameterTable = new string[,]
            {
                {"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"}
            };

        }

        /// <summary>
        /// This converter returns a new object on every call instead of filling one by ref, so a
        /// caller's earlier instance is never reused.
        /// </summary>
        public ResNotifyScreenData ToResSdkIF(KMDevResExtNotifyScreenData input)
        {
            ResNotifyScreenData output = new ResNotifyScreenData();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);

            return output;
        }
    }
}
