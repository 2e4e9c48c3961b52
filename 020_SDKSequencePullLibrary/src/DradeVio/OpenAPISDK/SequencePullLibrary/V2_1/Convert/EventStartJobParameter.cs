/*
 * Converts a version 2.1 message-pull start-job response into the SDK's ResStartJob by passing a
 * fixed name-mapping table, the input and the target object to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    /// <summary>
    /// 変換クラス
    /// </summary>
    class EventStartJobParameter
    {
        /// <summary>
        /// Each row pairs a DevResExtStartJob member name with its ResStartJob counterpart. The
        /// three rows cover Result, Message and PrintObjectSetting.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventStartJobParameter"/> class.
        /// </summary>
        public EventStartJobParameter()
        {
            ResParameterTable = new string[3, 2] {
                {"DevResExtStartJob.Result","ResStartJob.Result"},
                {"DevResExtStartJob.Message","ResStartJob.Message"},
                {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
            };
        }

        /// <summary>
        /// メッセージプル変換
        /// </summary>
        /// <param name="input">メッセージpull</param>
        /// <param name="output">エクステンション版</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtStartJobNS.DevResExtStartJob input, ref ResStartJob output)
        {
            // A null target becomes a new instance written back to the caller's variable;
            // otherwise the caller's own object receives the values.
            if (output == null)
            {
                output = new ResStartJob();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, (object)input, output);
        }
    }
}
