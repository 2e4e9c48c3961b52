/*
 * Converts a GetScreen response from the version 1.1 SDK type into the library's ResGetScreen
 * type. The table maps Result and Screen. ToResSdkIF creates the output only when it is null and
 * then copies through CopyValue.CopyTo.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResGetScreenNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:GetScreen （response）(対応変換クラス)
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtGetScreen.Result", "ResGetScreen.Result"},
		{"DevResExtGetScreen.Screen", "ResGetScreen.Screen"}
        };

        /// <summary>
        /// Event:GetScreen（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref ResGetScreenNS.ResGetScreen output)
        {
            // A supplied output is filled in place, so earlier values in members not listed in the
            // table stay as they were.
            if (output == null)
            {
                // The ref assignment hands the fresh object back to the caller before CopyTo
                // writes into it.
                output = new ResGetScreenNS.ResGetScreen();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
