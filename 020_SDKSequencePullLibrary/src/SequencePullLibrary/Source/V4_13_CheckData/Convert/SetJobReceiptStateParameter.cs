/*
 * Converts an AppReqExtSetJobReceiptState from the browser message library into a
 * ReqSetJobReceiptState. The constructor stores a table of paired member names. ToReqSdkIF hands
 * that table, the input and a newly created output to CopyValue.CopyTo and returns the output. No
 * state carries over between calls beyond the table.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class SetJobReceiptStateParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ReqParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public SetJobReceiptStateParameter()
        {
            // Each row pairs an input path, left, with an output path, right. The three rows cover
            // Session, ApplicationRegistration and StartKeyState, which are named the same on both
            // types.
            string[,] w_tbl =
            {
      	        {"AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session"},
      	        {"AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration"},
      	        {"AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState"},
            };
            ReqParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">引数構造体のクラス</param>
        /// <returns>戻り値構造体のクラス</returns>
        //--------------------------------------------------------------------
        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
        {
            // Every call builds a new ReqSetJobReceiptState, so results from separate calls are
            // independent objects. The input reaches CopyTo without a null check.
            ReqSetJobReceiptState output = new ReqSetJobReceiptState();
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
