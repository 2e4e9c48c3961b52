/*
 * Converts a message-pull DevResExtStartJob into a ResStartJob using a three-row path table.
 * ToResSdkIF fills the caller's target through ref, creating it first when the reference is null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// StartJobパラメーターを変換する
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>レスポンスのパラメーターテーブル</summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventStartJobParameter()
        {
            // Result, Message and PrintObjectSetting are mapped, each row pairing a source path
            // with a destination path; the [3, 2] size must match the rows.
            ResParameterTable = new string[3, 2]{
                    {"DevResExtStartJob.Result", "ResStartJob.Result"},
                    {"DevResExtStartJob.Message", "ResStartJob.Message"},
                    {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"},
                    };
        }//EventStartJobParameter()

        /// <summary>
        /// SDKのレスポンスに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <param name="output">SDKレスポンスオブジェクトの参照</param>
        public void ToResSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtStartJobNS.DevResExtStartJob input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob output
            )
        {
            // The null case hands the caller a new ResStartJob through ref. Otherwise the existing
            // object is filled in place.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }//ToResSdkIF()

    }//class
}//namespace
