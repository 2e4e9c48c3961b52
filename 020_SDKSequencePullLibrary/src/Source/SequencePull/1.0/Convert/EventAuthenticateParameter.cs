/*
 * Converts a message-library DevResExtAuthenticate into the SDK-side ResAuthenticate. It passes a
 * five-row path table to CopyValue.CopyTo, which copies Result, User, Track, Message and
 * UserInformation by reflection.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DevResExtAuthenticateNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtAuthenticateNS;
using ResAuthenticateNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// DevResExtAuthenticateからデータ(ResAuthenticate)へ変換するクラス
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Row layout: column 0 is the source path and column 1 the destination path. The first
        /// segment must equal each object's short type name, or the row is skipped.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// テーブルにbindingのデータを登録する処理
        /// </summary>
        public EventAuthenticateParameter()
        {
            // † 会社ごと、アプリケーションごと、バージョンごとにデフォルト値の指定の実装が違うので、
            // A4等パラメータ値をあらかじめ問い合わせて知っておく必要があるものしかデフォルト値変換テーブルには登録しないこと
            // ,が常にペアになっていることを確認すること
            ResParameterTable = new String[,]{
                    { "DevResExtAuthenticate.Result",
                      "ResAuthenticate.Result" },
                    { "DevResExtAuthenticate.User",
                      "ResAuthenticate.User" },
                    { "DevResExtAuthenticate.Track",
                      "ResAuthenticate.Track" },
                    { "DevResExtAuthenticate.Message",
                      "ResAuthenticate.Message" },
                    { "DevResExtAuthenticate.UserInformation",
                      "ResAuthenticate.UserInformation" }
            };
        }

        /// <summary>
        /// 機器内部定義のレスポンスデータ部の値を、レスポンスデータ部SDKIFの値に変換する
        /// </summary>
        /// <param name="input">機器内部定義のレスポンスデータ部の値</param>
        /// <param name="output">レスポンスデータ部SDKIF</param>
        public void ToResSdkIF(DevResExtAuthenticateNS.DevResExtAuthenticate input, ref ResAuthenticateNS.ResAuthenticate output)
        {
            // A null field from the caller is replaced with a new ResAuthenticate, because CopyTo
            // throws on a null output.
            if (output == null)
            {
                output = new ResAuthenticateNS.ResAuthenticate();
            }

            // With bTo false the loop runs five times. A source property that is null or missing
            // leaves the matching destination property untouched.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

}
