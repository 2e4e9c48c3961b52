/*
 * Converts the confirm request AppReqExtConfirm into the SDK-side ReqConfirm, the request-side
 * counterpart of the Event response converters, using a table of Session, ApplicationRegistration
 * and Item paths and CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>
    /// 
    /// シーケンスプルサーバ接続確認 パラメータ入出力クラス (モバイル機能部入力パラメータ ⇒ SDKIF部入力パラメータへ変換します)
    /// 
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>
        /// Named ReqParameterTable rather than ResParameterTable because it maps request members;
        /// the layout is the same [source, destination] pair per row.
        /// </summary>
        string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            ReqParameterTable = new string[,]{
                {"AppReqExtConfirm.Session", "ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item", "ReqConfirm.Item"},
            };
        }

        /// <summary>
        /// AppReqExtConfirm ⇒ public class ReqConfirm
        /// </summary>
        /// <param name="input">AppReqExtConfirm</param>
        /// <param name="output">public class ReqConfirm</param>
        public void ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, 
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm output)
        {
            // A null output is replaced with a new ReqConfirm; CheckData passes its m_ReqConfirm
            // field here by ref, so that field receives the new object.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm();
            }

            CopyValue cop = new CopyValue();
            cop.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
