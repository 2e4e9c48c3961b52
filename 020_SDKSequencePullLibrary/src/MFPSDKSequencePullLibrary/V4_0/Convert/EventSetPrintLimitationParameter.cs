/*
 * Converts a 4.0 message library SetPrintLimitation response into the SDK ResSetPrintLimitation
 * type. It uses a one-row path table, built in the constructor, that maps Result from the
 * interface side to the SDK side. ToResSdkIF passes that table to CopyValue.CopyTo with the source
 * and target.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using KMDevResExtSetPrintLimitation = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    //受信パラメータ変換処理(SetPrintLimitation)
    internal class EventSetPrintLimitationParameter
    {
        // SDK側パラメータ、受信パラメータ対応表
        private string[,] ResParameterTable;

        //コンストラクタ
        public EventSetPrintLimitationParameter()
        {
            //イベント受信パラメータ対応表
            //SDK側パラメータはIFに近い方から記述して下さい。
            //IF↔SDK
            ResParameterTable = new string[,]
            {
                {"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
            };
        }

        public void ToResSdkIF(KMDevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // A null target is replaced by a new instance, which reaches the caller through ref. A
            // target that is not null is used as the copy target in place.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
