/*
 * Converts a DevResExtGetControlData into the SDK-side ResGetControlData, copying Result and
 * SelectionData through CopyValue.CopyTo with a two-row path table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DevResExtGetControlDataNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetControlDataNS;
using ResGetControlDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// DevResExtGetControlDataからデータ(ResGetControlData)へ変換するクラス
    /// </summary>
    internal class EventGetControlDataParameter
    {
        /// <summary>
        /// Source paths sit in column 0 and destination paths in column 1. CopyTo skips any row
        /// whose leading type name does not match both objects.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// テーブルにbindingのデータを登録する処理
        /// </summary>
        public EventGetControlDataParameter()
        {
            // † 会社ごと、アプリケーションごと、バージョンごとにデフォルト値の指定の実装が違うので、
            // A4等パラメータ値をあらかじめ問い合わせて知っておく必要があるものしかデフォルト値変換テーブルには登録しないこと
            // ,が常にペアになっていることを確認すること
            ResParameterTable = new String[,]{
                    { "DevResExtGetControlData.Result",
                      "ResGetControlData.Result" },
                    { "DevResExtGetControlData.SelectionData",
                      "ResGetControlData.SelectionData" }
            };
        }

        /// <summary>
        /// 機器内部定義のレスポンスデータ部の値を、レスポンスデータ部SDKIFの値に変換する
        /// </summary>
        /// <param name="input">機器内部定義のレスポンスデータ部の値</param>
        /// <param name="output">レスポンスデータ部SDKIF</param>
        public void ToResSdkIF(DevResExtGetControlDataNS.DevResExtGetControlData input, ref ResGetControlDataNS.ResGetControlData output)
        {
            // Creates the output when the caller passes null, because CopyTo rejects a null
            // output.
            if (output == null)
            {
                output = new ResGetControlDataNS.ResGetControlData();
            }

            // If SelectionData is an array, the output ends up referencing the same array instance
            // rather than a copy.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

}
