/*
 * Copies the confirm-start-job response fields Result and DisplayError from the browser-side
 * DevResExtConfirmStartJob into the SDK-side ResConfirmStartJob. ToResSdkIF feeds the
 * constructor's path table to CopyValue.CopyTo with bTo false, so data flows from column 0 to
 * column 1.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using System;
    using MBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using SdkIFLibrary = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// EventConfirmStartJobパラメータクラス
    /// </summary>
    internal class EventConfirmStartJobParameter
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
        public EventConfirmStartJobParameter()
        {
            #region レスポンスパラメータ

            // Two rows of paths, so CopyTo iterates 4 / 2 = 2 times. Each root segment must match
            // the short name of the object it is read from or written to.
            this.ResParameterTable = new string[2, 2];
            this.ResParameterTable[0, 0] = "DevResExtConfirmStartJob.Result";
            this.ResParameterTable[0, 1] = "ResConfirmStartJob.Result";
            this.ResParameterTable[1, 0] = "DevResExtConfirmStartJob.DisplayError";
            this.ResParameterTable[1, 1] = "ResConfirmStartJob.DisplayError";

            #endregion
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="input">入力値 macから公開したレスポンスパラメータ</param>
        /// <param name="output">出力値 sdkIFから公開したレスポンスパラメータ 参照渡し</param>
        public void ToResSdkIF(MBrowserLibrary.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref SdkIFLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {
            // 表に従って、値をコピー
            // nullチェック
            if (output == null)
            {
                // Creating the instance here lets callers pass null; ref hands the new object back
                // to them.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            // A null input throws ArgumentNullException inside CopyTo. A null source field leaves
            // the output field as it was.
            new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
