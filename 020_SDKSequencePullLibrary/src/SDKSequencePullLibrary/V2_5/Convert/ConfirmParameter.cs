/*
 * Converts a version 2.5 message-pull confirm request into ReqConfirm via CopyValue.CopyTo,
 * writing into the caller's object, or into a new one when the caller passes null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
    /// <summary>
    /// 変換クラス
    /// </summary>
    class ConfirmParameter
    {
        private String[,] ReqParameterTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmParameter"/> class.
        /// </summary>
        public ConfirmParameter()
        {
            // The rows map Session, ApplicationRegistration and Item from AppReqExtConfirm onto
            // the same-named ReqConfirm members.
            ReqParameterTable = new String[3, 2] {
                {"AppReqExtConfirm.Session","ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item","ReqConfirm.Item"}
            };
        }

        /// <summary>
        /// メッセージプル->SDK変換
        /// </summary>
        /// <param name="input">メッセージプル</param>
        /// <param name="output">sendConfirmリクエスト引数</param>
        public void ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirm output)
        {
            // Because output is a ref parameter, a null field such as CheckData's m_ReqConfirm
            // ends up pointing at the new instance.
            if (output == null)
            {
                output = new ReqConfirm();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, (object)input, output);
        }
    }
}
