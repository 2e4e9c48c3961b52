/*
 * Copies the five authenticate response fields from the browser-side DevResExtAuthenticate into
 * the SDK-side ResAuthenticate. The constructor fills a table of path pairs, and ToResSdkIF passes
 * it to CopyValue.CopyTo with bTo false, so column 0 is read and column 1 is written.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using System;
    using MBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;
    using SdkIFLibrary = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// EventAuthenticateパラメータクラス
    /// </summary>
    internal class EventAuthenticateParameter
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
        public EventAuthenticateParameter()
        {
            #region レスポンスパラメータ

            // Five rows of two columns, so CopyTo runs 10 / 2 = 5 iterations. The root segments
            // must equal the short class names of the objects handed to ToResSdkIF, or the row is
            // skipped.
            this.ResParameterTable = new string[5, 2];
            this.ResParameterTable[0, 0] = "DevResExtAuthenticate.Result";
            this.ResParameterTable[0, 1] = "ResAuthenticate.Result";
            this.ResParameterTable[1, 0] = "DevResExtAuthenticate.User";
            this.ResParameterTable[1, 1] = "ResAuthenticate.User";
            this.ResParameterTable[2, 0] = "DevResExtAuthenticate.Track";
            this.ResParameterTable[2, 1] = "ResAuthenticate.Track";
            this.ResParameterTable[3, 0] = "DevResExtAuthenticate.Message";
            this.ResParameterTable[3, 1] = "ResAuthenticate.Message";
            this.ResParameterTable[4, 0] = "DevResExtAuthenticate.UserInformation";
            this.ResParameterTable[4, 1] = "ResAuthenticate.UserInformation";

            #endregion
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="input">入力値 macから公開したレスポンスパラメータ</param>
        /// <param name="output">出力値 sdkIFから公開したレスポンスパラメータ 参照渡し</param>
        public void ToResSdkIF(MBrowserLibrary.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref SdkIFLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {
            // 表に従って、値をコピー
            // nullチェック
            if (output == null)
            {
                // output is passed by ref so that a newly created instance reaches the caller; an
                // existing instance is filled in place.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            // A null input makes CopyTo throw ArgumentNullException. Fields whose source value is
            // null keep the value output already had.
            new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
