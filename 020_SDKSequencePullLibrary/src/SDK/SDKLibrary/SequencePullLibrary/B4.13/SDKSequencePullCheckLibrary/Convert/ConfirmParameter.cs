/*
 * Converts a message-pull AppReqExtConfirm into a ReqConfirm using a three-row path table.
 * ToReqSdkIF takes the target by ref, so the caller's own variable or field is filled rather than
 * a new object being returned.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    /// <summary>
    /// 仕様書：共通機能設計書 Ver3.3 2.8.2 Confirm
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 入力値チェック - AppReqExtConfirm
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>リクエストのパラメーターテーブル</summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConfirmParameter()
        {
            // The Item row sits alongside the Session and ApplicationRegistration rows; the [3, 2]
            // size must match the three rows.
            ReqParameterTable = new string[3, 2]{
                    {"AppReqExtConfirm.Session", "ReqConfirm.Session" },
                    {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration" },
                    {"AppReqExtConfirm.Item", "ReqConfirm.Item" },
                    };
        }//ConfirmParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <param name="output">SDKリクエストオブジェクトの参照</param>
        public void ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm output
            )
        {
            // When the caller passes a null reference, a new ReqConfirm is created and written
            // back through ref. A non-null target is filled in place, keeping any members the
            // table does not name.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm();
            }
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
        }//ToReqSdkIF()

    }//class
}//namespace
