/*
 * Converts a start-job response from the MessagePullBrowser4_1 type DevResExtStartJob into the
 * SequencePull type ResStartJob. The constructor builds a fixed name table. ToResSdkIF hands that
 * table, the input and the output object to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    class EventStartJobParameter
    {
        /// <summary>
        /// Each row pairs a DevResExtStartJob member name (left column) with its ResStartJob
        /// counterpart (right column). Adding a row means raising the 3 in the declared [3, 2]
        /// size, because C# rejects an initializer of any other shape.
        /// </summary>
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            // MessagePullBrowser4_1Library.Define.DevResExtStartJob
            // SequencePullLibrary.Define.ResStartJob
            this.ResParameterTable = new string[3, 2] { 
            { "DevResExtStartJob.Result", "ResStartJob.Result" },
            { "DevResExtStartJob.Message", "ResStartJob.Message" },
            { "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting" }
            };   
        }       

        #region Publicメソッド

        #region EXCELソース_EventStartJobパラメータ相関_FC001
        /// <summary>
        /// Res電文の変換が行われます。
        /// </summary>
        /// <param name="input">DevResExtStartJob</param>
        /// <param name="output">ResStartJob</param>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            //Res電文
            if (null == output)
            {
                // A null output gets a new ResStartJob so the copy has a target, and through ref
                // the caller receives that instance. A non-null output is filled in place.
                output = new ResStartJob();
            }
            //Res電文(MessagePullBrowser4_1Library)をRes電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            copyAttributeValue.CopyTo(false, this.ResParameterTable, input, output);
        }
        #endregion

        #endregion
    }
}
