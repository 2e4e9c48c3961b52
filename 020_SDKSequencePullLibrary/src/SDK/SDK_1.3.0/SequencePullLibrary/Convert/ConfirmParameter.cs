using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// This class performs the functionality for Confirm API's and parameter settings of request parameter.
    /// </summary>
    internal class ConfirmParameter
    {
        private string[,] ReqParameterTable;

        /// <summary>
        /// Constructor
        /// </summary>
        public ConfirmParameter()
        {
            // Three rows, one per copied member: input path on the left, output path on the right.
            // The first dimension must stay equal to the row count.
            ReqParameterTable = new string[3, 2] 
                                   { 
                                        {"AppReqExtConfirm.Session"               , "ReqConfirm.Session"},
                                        {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                                        {"AppReqExtConfirm.Item"                  ,"ReqConfirm.Item"},
                                   };
        }

        /// <summary>
        /// The method convert Confirm Output of Multifunction peripheral to Confirm Output of SDK IF.
        /// </summary>
        /// <param name="input">Input Meta Data</param>
        /// <param name="output">ReqConfirm Output</param>
        public void ToReqSdkIF(MessagePullBrowser1_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirm output)
        {
            // A null target is created here and handed back through ref; a non-null one is written
            // into in place, so the caller keeps the same object.
            if(output == null)
            {
                output = new ReqConfirm();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
