/*
 * Builds a ReqSetJobReceiptState request from an AppReqExtSetJobReceiptState by copying Session,
 * ApplicationRegistration and StartKeyState according to a path table.
 */
using System;
using System.Collections.Generic;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>パラメータ転写クラス</summary>    
    internal class SetJobReceiptStateParameter
    {
        /// <summary>リクエストパラメータ対応表</summary>
        private string[,] ReqParameterTable;
         
        /// <summary>コンストラクタ</summary>        
        public SetJobReceiptStateParameter()
        {
 
            // Each row is a source path and then a destination path; the source prefix is the
            // input type's name and the destination prefix is the output type's name.
            this.ReqParameterTable = new string[,]
            {
                {"AppReqExtSetJobReceiptState.Session" , "ReqSetJobReceiptState.Session"},
                {"AppReqExtSetJobReceiptState.ApplicationRegistration" , "ReqSetJobReceiptState.ApplicationRegistration"},
                {"AppReqExtSetJobReceiptState.StartKeyState" , "ReqSetJobReceiptState.StartKeyState"}
            };
        }
         
        /// <summary>ToReqSdkIF</summary>        
        public SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input)
        {
            // A new request is created on each call, so the result never shares its top-level
            // object with earlier calls; CopyTo fills it from input using the table, with the same
            // false flag that the other converters pass.
            SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();
            new CopyValue().CopyTo(false, this.ReqParameterTable, input, output);
            return output;
        }
    }
}
