/*
 * Copies the connect response fields Result and Session from the browser-side DevResExtConnect
 * into the SDK-side ResConnect. The constructor's path table is handed to CopyValue.CopyTo, which
 * reads column 0 and writes column 1.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using System;
    using MBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using SdkIFLibrary = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// EventConnectパラメータクラス
    /// </summary>
    internal class EventConnectParameter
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
        public EventConnectParameter()
        {
            #region レスポンスパラメータ

            // Two rows, so CopyTo performs 4 / 2 = 2 row copies. The root segments must equal the
            // short type names of input and output.
            this.ResParameterTable = new string[2, 2];
            this.ResParameterTable[0, 0] = "DevResExtConnect.Result";
            this.ResParameterTable[0, 1] = "ResConnect.Result";
            this.ResParameterTable[1, 0] = "DevResExtConnect.Session";
            this.ResParameterTable[1, 1] = "ResConnect.Session";

            #endregion
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="input">入力値 macから公開したレスポンスパラメータ</param>
        /// <param name="output">出力値 sdkIFから公開したレスポンスパラメータ 参照渡し</param>
        public void ToResSdkIF(MBrowserLibrary.Define.DevResExtConnectNS.DevResExtConnect input, ref SdkIFLibrary.Define.ResConnectNS.ResConnect output)
        {
            // 表に従って、値をコピー
            // nullチェック
            if (output == null)
            {
                // A null output is replaced by a new instance, which the caller receives through
                // ref.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            // CopyTo throws ArgumentNullException on a null input. Rows whose source value is null
            // leave output unchanged.
            new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
