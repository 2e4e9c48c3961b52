/*
 * Converts a GetControlData response from the version 1.1 SDK type into the library's
 * ResGetControlData type. Result and SelectionData are the two mapped entries. The conversion is a
 * single CopyValue.CopyTo call driven by that table, preceded by creating the output when the
 * caller supplies none.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResGetControlDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:GetControlData （response）(対応変換クラス)
    /// </summary>
    internal class EventGetControlDataParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtGetControlData.Result", "ResGetControlData.Result"},
		{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
        };

        /// <summary>
        /// Event:GetControlData（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtGetControlDataNS.DevResExtGetControlData input, ref ResGetControlDataNS.ResGetControlData output)
        {
            // Reuses a non-null output so the caller's existing reference stays valid; null
            // triggers allocation.
            if (output == null)
            {
                // Written back through ref so the caller receives the object CopyTo fills.
                output = new ResGetControlDataNS.ResGetControlData();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
