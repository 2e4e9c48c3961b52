/*
 * Converts a DeleteObject response from the version 1.1 SDK type into the library's
 * ResDeleteObject type. The one-row table maps only Result, and CopyValue.CopyTo performs the copy
 * using that table.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResDeleteObjectNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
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
        /// Event:DeleteObject（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input, ref ResDeleteObjectNS.ResDeleteObject output)
        {
            // The ref parameter lets the caller keep its own instance; a new one is created only
            // when null is passed.
            if (output == null)
            {
                // After this assignment output is never null when it reaches CopyTo, and the
                // caller's variable points at the same object.
                output = new ResDeleteObjectNS.ResDeleteObject();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
