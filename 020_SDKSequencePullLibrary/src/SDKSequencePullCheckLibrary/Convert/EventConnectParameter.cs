/*
 * Converts a Connect response from the version 1.1 SDK type into the library's ResConnect type.
 * Only Result and Session are mapped. The table and both objects go to CopyValue.CopyTo, so any
 * other member of the input is not carried across by this class.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResConnectNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:Connect （response）(対応変換クラス)
    /// </summary>
    internal class EventConnectParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtConnect.Result", "ResConnect.Result"},
		{"DevResExtConnect.Session", "ResConnect.Session"}
        };

        /// <summary>
        /// Event:Connect（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtConnectNS.DevResExtConnect input, ref ResConnectNS.ResConnect output)
        {
            // A null output is replaced with a new object, while a non-null one is reused and
            // filled in place.
            if (output == null)
            {
                // Assigning through ref hands the new object back to the caller and gives CopyTo a
                // non-null target.
                output = new ResConnectNS.ResConnect();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
