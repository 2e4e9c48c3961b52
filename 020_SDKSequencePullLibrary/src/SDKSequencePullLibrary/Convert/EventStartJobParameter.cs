/*
 * Copies the result fields of a DevResExtStartJob response into the SDK's ResStartJob, driven by a
 * table of source and destination paths.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>パラメータ転写クラス</summary>    
    internal class EventStartJobParameter
    {
        /// <summary>レスポンスパラメータ対応表</summary>
        private string[,] ResParameterTable;
         
        /// <summary>コンストラクタ</summary>        
        public EventStartJobParameter()
        {
             
            // Each row pairs a source path on the left with a destination path on the right, and
            // CopyValue.CopyTo receives the whole table with input and output; transferring
            // another field means adding a row here.
            this.ResParameterTable = new string[,]
            {
                    {"DevResExtStartJob.Result" , "ResStartJob.Result"},
                    {"DevResExtStartJob.Message" , "ResStartJob.Message"},
                    {"DevResExtStartJob.PrintObjectSetting" , "ResStartJob.PrintObjectSetting"}
            };
        }
         
        /// <summary>ToResSdkIF</summary>        
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtStartJobNS.DevResExtStartJob input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob output)
        {
            // Because output is passed by ref, a null output is replaced by a new ResStartJob and
            // the caller's variable then points at it; a non-null output is filled in place.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
