/*
 * Converts a message-library AppReqExtConfirm into the SDK-side ReqConfirm. It passes a three-row
 * path table to CopyValue.CopyTo, which copies Session, ApplicationRegistration and Item by
 * reflection.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using AppReqExtConfirmNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.AppReqExtConfirmNS;
using ReqConfirmNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// AppReqExtConfirmからReqデータ(ReqConfirm)へ変換するクラス
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>
        /// Each row has two columns: column 0 is the source path on AppReqExtConfirm and column 1
        /// the destination path on ReqConfirm. The text before the first dot must equal the
        /// object's short type name, or CopyTo skips the row.
        /// </summary>
        private String[,] ReqParameterTable;

        /// <summary>
        /// テーブルにbindingのデータを登録する処理
        /// </summary>
        public ConfirmParameter()
        {
            // † 会社ごと、アプリケーションごと、バージョンごとにデフォルト値の指定の実装が違うので、
            // A4等パラメータ値をあらかじめ問い合わせて知っておく必要があるものしかデフォルト値変換テーブルには登録しないこと
            // ,が常にペアになっていることを確認すること
            ReqParameterTable = new String[,]{
                    { "AppReqExtConfirm.Session",
                      "ReqConfirm.Session" },
                    { "AppReqExtConfirm.ApplicationRegistration",
                      "ReqConfirm.ApplicationRegistration" },
                    { "AppReqExtConfirm.Item",
                      "ReqConfirm.Item" }
            };
        }

        /// <summary>
        /// 機器要求共通CheckData部の値を、機器要求共通SDKIF部の値に変換する
        /// </summary>
        /// <param name="input">機器要求共通CheckData部の値</param>
        /// <param name="output">機器要求共通SDKIF部の値</param>
        public void ToReqSdkIF(AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirmNS.ReqConfirm output)
        {
            // CopyTo throws on a null output, so a new ReqConfirm is created when the caller's
            // field is still null.
            if (output == null)
            {
                output = new ReqConfirmNS.ReqConfirm();
            }

            // With bTo false, CopyTo reads column 0 and writes column 1.
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
