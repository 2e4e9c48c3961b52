/*
 * Converts an Authenticate response from the version 2.0 SDK type into the library's
 * ResAuthenticate type. The same five members as the version 1.1 mapping are copied: Result, User,
 * Track, Message and UserInformation. ToResSdkIF ensures a destination and delegates to
 * CopyValue.CopyTo.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M2 = DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    /// <summary>            
    /// Event:Authenticate （response）(対応変換クラス)
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
		{"DevResExtAuthenticate.User", "ResAuthenticate.User"},
		{"DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
		{"DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
		{"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"}
        };

        /// <summary>
        /// Event:Authenticate（response）パラメーターをSDKから送られたものからライブラリ内データ型(V2_0)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V2_0)）</param>
        public void ToResSdkIF(M2.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref ResAuthenticateNS.ResAuthenticate output)
        {
            // CheckData passes its inherited m_ResAuthenticate here, so a non-null field is
            // refilled rather than replaced.
            if (output == null)
            {
                // The new object reaches the caller's field through ref before CopyTo runs.
                output = new ResAuthenticateNS.ResAuthenticate();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
