/*
 * Converts a DeleteObject response from the version 2.0 SDK type into the library's
 * ResDeleteObject type. Only Result is mapped, and CopyValue.CopyTo performs the copy from that
 * one-row table.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M2 = DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    /// <summary>            
    /// Event:DeleteObject （response）(対応変換クラス)
    /// </summary>
    internal class EventDeleteObjectParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtDeleteObject.Result", "ResDeleteObject.Result"}
        };

        /// <summary>
        /// Event:DeleteObject（response）パラメーターをSDKから送られたものからライブラリ内データ型(V2_0)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V2_0)）</param>
        public void ToResSdkIF(M2.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input, ref ResDeleteObjectNS.ResDeleteObject output)
        {
            // The ref parameter keeps an existing destination; null alone leads to allocation.
            if (output == null)
            {
                // After this line CopyTo always has a non-null target, and the caller holds it.
                output = new ResDeleteObjectNS.ResDeleteObject();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
