/*
 * Converts a DevResExtStartJob from the browser message library into a ResStartJob held by the
 * caller. The constructor stores a table of member-path pairs, which ToResSdkIF passes with both
 * objects to CopyValue.CopyTo. When the output is null, it is created here and returned through
 * the ref parameter.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventStartJobParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ResParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public EventStartJobParameter()
        {
            // The left column lists input paths and the right column lists output paths. The three
            // rows pair Result, Message and PrintObjectSetting by identical member names.
            string[,] w_tbl =
            {
      	        {"DevResExtStartJob.Result", "ResStartJob.Result"},
      	        {"DevResExtStartJob.Message", "ResStartJob.Message"},
      	        {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"},
            };
            ResParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">DevResExtStartJob</param>
        /// <param name="output">ResStartJob</param>
        //--------------------------------------------------------------------
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // A new ResStartJob is made only when the caller passes null, and the ref parameter
            // makes it visible to the caller. Otherwise the caller's existing instance is the one
            // CopyTo receives.
            if (output == null)
            {
                output = new ResStartJob();
            }
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
