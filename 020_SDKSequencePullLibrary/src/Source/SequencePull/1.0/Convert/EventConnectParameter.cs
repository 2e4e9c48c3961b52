/*
 * Converts a DevResExtConnect into the SDK-side ResConnect, copying Result and Session through
 * CopyValue.CopyTo with a two-row path table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DevResExtConnectNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtConnectNS;
using ResConnectNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// DevResExtConnectからデータ(ResConnect)へ変換するクラス
    /// </summary>
    internal class EventConnectParameter
    {
        /// <summary>
        /// Each row pairs a source path on DevResExtConnect with a destination path on ResConnect.
        /// A path is the type name followed by property names, joined by dots.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// テーブルにbindingのデータを登録する処理
        /// </summary>
        public EventConnectParameter()
        {
            // † 会社ごと、アプリケーションごと、バージョンごとにデフォルト値の指定の実装が違うので、
            // A4等パラメータ値をあらかじめ問い合わせて知っておく必要があるものしかデフォルト値変換テーブルには登録しないこと
            // ,が常にペアになっていることを確認すること
            ResParameterTable = new String[,]{
                    { "DevResExtConnect.Result",
                      "ResConnect.Result" },
                    { "DevResExtConnect.Session",
                      "ResConnect.Session" }
            };
        }

        /// <summary>
        /// 機器内部定義のレスポンスデータ部の値を、レスポンスデータ部SDKIFの値に変換する
        /// </summary>
        /// <param name="input">機器内部定義のレスポンスデータ部の値</param>
        /// <param name="output">レスポンスデータ部SDKIF</param>
        public void ToResSdkIF(DevResExtConnectNS.DevResExtConnect input, ref ResConnectNS.ResConnect output)
        {
            // Allocates the output when the caller's reference is null, because CopyTo rejects a
            // null output.
            if (output == null)
            {
                output = new ResConnectNS.ResConnect();
            }

            // With bTo false, column 0 is read and column 1 written, and the loop runs twice.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

}
