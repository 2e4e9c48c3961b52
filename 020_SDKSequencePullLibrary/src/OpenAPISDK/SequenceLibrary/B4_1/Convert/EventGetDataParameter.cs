/*
 * Copies the get-data response fields Result, Type and OptionalMessageData from the browser-side
 * DevResExtGetData into the SDK-side ResGetData. The constructor builds a three-row path table,
 * and ToResSdkIF runs it through CopyValue.CopyTo, reading column 0 and writing column 1.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using System;
    using MBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using SdkIFLibrary = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// EventGetDataパラメータクラス
    /// </summary>
    internal class EventGetDataParameter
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
        public EventGetDataParameter()
        {
            #region レスポンスパラメータ

            // Three rows of two columns, so CopyTo loops 6 / 2 = 3 times. Nested objects such as
            // OptionalMessageData are rebuilt property by property by AToB.
            this.ResParameterTable = new string[3, 2];
            this.ResParameterTable[0, 0] = "DevResExtGetData.Result";
            this.ResParameterTable[0, 1] = "ResGetData.Result";
            this.ResParameterTable[1, 0] = "DevResExtGetData.Type";
            this.ResParameterTable[1, 1] = "ResGetData.Type";
            this.ResParameterTable[2, 0] = "DevResExtGetData.OptionalMessageData";
            this.ResParameterTable[2, 1] = "ResGetData.OptionalMessageData";

            #endregion
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="input">入力値 macから公開したレスポンスパラメータ</param>
        /// <param name="output">出力値 sdkIFから公開したレスポンスパラメータ 参照渡し</param>
        public void ToResSdkIF(MBrowserLibrary.Define.DevResExtGetDataNS.DevResExtGetData input, ref SdkIFLibrary.Define.ResGetDataNS.ResGetData output)
        {
            // 表に従って、値をコピー
            // nullチェック
            if (output == null)
            {
                // Lets callers pass a null output; ref returns the new instance to them.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            // A null input throws ArgumentNullException from CopyTo. A null source field leaves
            // the destination field untouched.
            new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
