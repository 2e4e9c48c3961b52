/*
 * Converts a StartJob response from the version 1.1 SDK type into the library's ResStartJob type.
 * Result, Message and PrintObjectSetting are the three mapped entries. ToResSdkIF makes sure the
 * output exists and then passes the table and both objects to CopyValue.CopyTo.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResStartJobNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:StartJob （response）(対応変換クラス)
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtStartJob.Result", "ResStartJob.Result"},
		{"DevResExtStartJob.Message", "ResStartJob.Message"},
		{"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"}
        };

        /// <summary>
        /// Event:StartJob（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtStartJobNS.DevResExtStartJob input, ref ResStartJobNS.ResStartJob output)
        {
            // Reuses an existing output instead of replacing it, so other holders of that
            // reference see the copied values.
            if (output == null)
            {
                // The new object goes back through ref first, so CopyTo always gets a destination.
                output = new ResStartJobNS.ResStartJob();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
