/*
 * Converts a SetPrintLimitation response from the version 1.1 SDK type into the library's
 * ResSetPrintLimitation type. The single mapped entry is Result. ToResSdkIF guarantees a non-null
 * destination and delegates the copy to CopyValue.CopyTo with that one-row table.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResSetPrintLimitationNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:SetPrintLimitation （response）(対応変換クラス)
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"}
        };

        /// <summary>
        /// Event:SetPrintLimitation（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // The ref parameter allows in-place filling of an existing object; null is the only
            // case that allocates.
            if (output == null)
            {
                // Assigned through ref so the caller ends up holding the same instance that CopyTo
                // fills.
                output = new ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
