/*
 * Copies the single Result field of the browser-side DevResExtSetPrintLimitation into the SDK-side
 * ResSetPrintLimitation. The constructor's one-row path table is applied by CopyValue.CopyTo with
 * bTo false, reading column 0 and writing column 1.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using MBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using SdkIFLibrary = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// EventSetPrintLimitationパラメータクラス
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {

        #region レスポンスパラメータ

        /// <summary>
        /// レスポンスパラメータ テーブル
        /// </summary>
        private string[,] ResParameterTable;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            #region レスポンスパラメータ


            // One row of two columns, so Length is 2 and CopyTo runs exactly one iteration.
            this.ResParameterTable = new string[1, 2];
            this.ResParameterTable[0, 0] = "DevResExtSetPrintLimitation.Result";
            this.ResParameterTable[0, 1] = "ResSetPrintLimitation.Result";

            #endregion
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="input">入力値 macから公開したレスポンスパラメータ</param>
        /// <param name="output">出力値 sdkIFから公開したレスポンスパラメータ 参照渡し</param>
        public void ToResSdkIF(MBrowserLibrary.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref SdkIFLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // 表に従って、値をコピー
            // nullチェック
            if (output == null)
            {
                // Allows a null output; the created instance reaches the caller through ref.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            // A null input throws ArgumentNullException in CopyTo. If the source Result is null,
            // output.Result keeps its previous value.
            new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
