/*
 * Converts a Confirm request from the version 2.0 SDK type into the library's ReqConfirm type.
 * Session, ApplicationRegistration and Item are mapped. ToReqSdkIF fills a caller-supplied object
 * through ref, or creates one when null is passed, and then calls CopyValue.CopyTo.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M2 = DRADEVIO.OpenAPISDK.MessagePull2_0Library;
using ReqConfirmNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    /// <summary>            
    /// Request:Confirm (対応変換クラス)
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>
        /// request用のパラメーターテーブル
        /// </summary>
        String[,] ReqParameterTable =
        {
		{"AppReqExtConfirm.Session", "ReqConfirm.Session"},
		{"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
		{"AppReqExtConfirm.Item", "ReqConfirm.Item"}
        };

        /// <summary>
        /// Request:Confirmパラメーターを対応クラスのものからライブラリ内データ型(V2_0)へ変換
        /// </summary>
        /// <param name="input">変換元（対応クラスのデータ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V2_0)）</param>
        public void ToReqSdkIF(M2.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirmNS.ReqConfirm output)
        {
            // Passing the existing m_ReqConfirm fills it in place; null is the only case that
            // allocates.
            if (output == null)
            {
                // The ref assignment stores the new ReqConfirm in the caller's variable before
                // CopyTo writes to it.
                output = new ReqConfirmNS.ReqConfirm();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
