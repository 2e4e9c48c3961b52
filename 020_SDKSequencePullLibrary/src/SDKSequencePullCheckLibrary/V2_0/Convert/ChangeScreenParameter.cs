/*
 * Converts a ChangeScreen request from the version 2.0 SDK type into the library's ReqChangeScreen
 * type. ApplicationRegistration, Screen and OptionalMessageInfo are mapped. Unlike the ref-based
 * converters, ToReqSdkIF always builds a fresh output, fills it with CopyValue.CopyTo and returns
 * it.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M2 = DRADEVIO.OpenAPISDK.MessagePull2_0Library;
using ReqChangeScreenNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    /// <summary>            
    /// Request:ChangeScreen (対応変換クラス)
    /// </summary>
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// request用のパラメーターテーブル
        /// </summary>
        String[,] ReqParameterTable =
        {
		{"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
		{"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
		{"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"}
        };

        /// <summary>
        /// Request:ChangeScreenパラメーターを対応クラスのものからライブラリ内データ型(V2_0)へ変換
        /// </summary>
        /// <param name="input">変換元（対応クラスのデータ）</param>
        /// <returns>変換先（ライブラリ内データ型(V2_0)）</returns>
        public ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(M2.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // A new object on every call means the result never shares state with anything the
            // caller held before.
            ReqChangeScreenNS.ReqChangeScreen output = new ReqChangeScreenNS.ReqChangeScreen();

            // パラメータコピー
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);

            // The returned instance is the only reference to the copied data, and the caller must
            // store it.
            return output;
        }
    }
}
