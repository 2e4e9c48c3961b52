/*
 * Converts an AppReqExtChangeScreen from the MessagePull 4.13 library into a ReqChangeScreen. The
 * constructor stores a table of paired member names. ToReqSdkIF passes that table, the input and a
 * newly created output to CopyValue.CopyTo, so the table alone sets which members are involved.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class ChangeScreenParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ReqParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public ChangeScreenParameter()
        {
            // Each row pairs an input path, left, with an output path, right. The three rows cover
            // ApplicationRegistration, Screen and OptionalMessageInfo, which appear under the same
            // names on both types.
            string[,] w_tbl =
            {
      	        {"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
      	        {"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
      	        {"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"},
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
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // A fresh ReqChangeScreen is created on each call, so a caller that assigns the result
            // replaces any earlier object. The input goes to CopyTo without a null check.
            ReqChangeScreen output = new ReqChangeScreen();
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
