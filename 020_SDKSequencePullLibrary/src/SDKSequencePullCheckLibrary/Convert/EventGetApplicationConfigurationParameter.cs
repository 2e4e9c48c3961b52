/*
 * Converts a GetApplicationConfiguration response from the version 1.1 SDK type into the library's
 * ResGetApplicationConfiguration type. Two entries, Result and PrintSetting, are listed in
 * ResParameterTable. ToResSdkIF ensures a destination object exists and then lets CopyValue.CopyTo
 * move the listed values. A member that is missing from the table is not touched by this
 * conversion.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResGetApplicationConfigurationNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:GetApplicationConfiguration （response）(対応変換クラス)
    /// </summary>
    internal class EventGetApplicationConfigurationParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"},
		{"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"}
        };

        /// <summary>
        /// Event:GetApplicationConfiguration（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            // A caller that already holds a ResGetApplicationConfiguration gets it filled in
            // place; passing null yields a newly created one.
            if (output == null)
            {
                // The new object goes back through ref before copying, so both the caller and
                // CopyTo see the same non-null instance.
                output = new ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
