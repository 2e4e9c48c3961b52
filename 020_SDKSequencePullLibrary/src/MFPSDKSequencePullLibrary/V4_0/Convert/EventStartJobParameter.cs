/*
 * Converts a 4.0 message library StartJob response into the SDK ResStartJob type. A three-row path
 * table, built in the constructor, pairs Result, Message and PrintObjectSetting on the interface
 * side with the same names on the SDK side. ToResSdkIF gives that table to CopyValue.CopyTo with
 * the source and target.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using KMDevResExtStartJob = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtStartJobNS.DevResExtStartJob;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    //受信パラメータ変換処理(StartJob)
    internal class EventStartJobParameter
    {
        // SDK側パラメータ、受信パラメータ対応表
        private string[,] ResParameterTable;

        //コンストラクタ
        public EventStartJobParameter()
        {
            //イベント受信パラメータ対応表
            //SDK側パラメータはIFに近い方から記述して下さい。
            //IF↔SDK
            ResParameterTable = new string[,]
            {
                {"DevResExtStartJob.Result","ResStartJob.Result"},
                {"DevResExtStartJob.Message","ResStartJob.Message"},
                {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
            };
        }

        public void ToResSdkIF(KMDevResExtStartJob input, ref ResStartJob output)
        {
            // Creating the target when it is null lets a caller pass an unset field by ref and get
            // an object back. An existing object is kept and used as the target.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
