/*
 * Converts an Authenticate response from the version 1.1 message-pull SDK type into the library's
 * own ResAuthenticate type. ResParameterTable pairs five source names (Result, User, Track,
 * Message, UserInformation) with same-named destination entries. ToResSdkIF hands that table, the
 * input and the output to CopyValue.CopyTo, which carries the values across.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResAuthenticateNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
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
        /// Event:Authenticate（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref ResAuthenticateNS.ResAuthenticate output)
        {
            // output is taken by ref, so the caller can pass an existing object to be filled in
            // place or pass null and get a fresh one back; only the null case allocates.
            if (output == null)
            {
                // The new instance is stored through the ref parameter before the copy, so CopyTo
                // never gets a null destination.
                output = new ResAuthenticateNS.ResAuthenticate();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
