/*
 * Produces a new SDK-side ReqCloseApplication from a browser 1.5 AppReqExtCloseApplication. It
 * copies the two members named in its table through CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class CloseApplicationParameter
    {
        /// <summary>
        /// Two rows, Session then ApplicationRegistration; column 0 is the input path and column 1
        /// the output path.
        /// </summary>
        string[,] ReqParameterTable;

        public CloseApplicationParameter()
        {
            ReqParameterTable = new string[,] 
            {
                { "AppReqExtCloseApplication.Session"
                , "ReqCloseApplication.Session"}
                , { "AppReqExtCloseApplication.ApplicationRegistration"
                , "ReqCloseApplication.ApplicationRegistration"}
            };
        }

        /// <summary>
        /// Returns the object it created, so CheckData assigns the result to m_ReqCloseApplication
        /// instead of passing the field by ref.
        /// </summary>
        public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input)
        {
            ReqCloseApplication reqCloseApplication = new ReqCloseApplication();

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, (object)input, (object)reqCloseApplication);
            return reqCloseApplication;
        }
    }
}
