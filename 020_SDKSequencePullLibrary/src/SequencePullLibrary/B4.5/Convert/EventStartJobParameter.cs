/*
 * Converts a start-job response from the message I/F side into the SDK-IF ResStartJob object by
 * handing CopyValue a three-row name table together with both objects.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class EventStartJobParameter
    {

        /// <summary>
        /// 変換対象パラメータテーブル
        /// </summary>
        private String[,] ResParameterTable = new String[,]
        {
            { "DevResExtStartJob.Result",           "ResStartJob.Result" },
            { "DevResExtStartJob.Message",          "ResStartJob.Message" },
            { "DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting" }
        };

        /// <summary>
        /// 電文I/FクラスのresponseオブジェクトをSDK-IF用(クライアント側SDKアプリへの)responseオブジェクトに変換する。
        /// </summary>
        public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtStartJobNS.DevResExtStartJob input, ref Define.ResStartJobNS.ResStartJob output)
        {
            // Output is passed by ref: a null reference is replaced by a new ResStartJob so the
            // caller receives it, while an existing object is filled in place.
            if (output == null)
            {
                output = new Define.ResStartJobNS.ResStartJob();
            }

            CopyValue copy = new CopyValue();

            copy.CopyTo(false, ResParameterTable, input, output);

        }
    }
}
