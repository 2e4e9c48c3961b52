/*
 * Converts a DevResExtStartJob response into a ResStartJob, naming Result, Message and
 * PrintObjectSetting in a table that the constructor builds and ToResSdkIF passes to
 * CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// 
    /// サーバイベント処理 印刷開始指示 変換クラス  (SDKIF部出力パラメータ ⇒ SDK出力パラメータへ変換します)
    /// 
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>
        /// Rows are [source path, destination path]; both sides use identical member names and
        /// differ only in the type prefix.
        /// </summary>
        string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtStartJob.Result", "ResStartJob.Result"},
                {"DevResExtStartJob.Message", "ResStartJob.Message"},
                {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"},
            };
        }

        /// <summary>
        /// DevResExtStartJob ⇒ public class ResStartJob
        /// </summary>
        /// <param name="input">DevResExtStartJob</param>
        /// <param name="output">public class ResStartJob</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtStartJobNS.DevResExtStartJob input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob output)
        {
            // Creating the ResStartJob here when the caller passes null lets a caller start with a
            // null variable and still receive the target object back through ref.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob();
            }

            CopyValue cop = new CopyValue();
            cop.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
