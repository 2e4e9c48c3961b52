/*
 * Converts an authentication response from its MessagePull2_1Library form into a
 * SequencePullLibrary ResAuthenticate by passing a table of matching property paths to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventAuthenticateParameter
    {
        private string[,] ResParameterTable;
        public EventAuthenticateParameter()
        {
            // Each row pairs a source path with a target path whose first segment is the root
            // class name that CopyTo checks. All five properties keep the same names on both
            // sides.
            ResParameterTable = new string[,]{
                {"DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
                {"DevResExtAuthenticate.User", "ResAuthenticate.User"},
                {"DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
                {"DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
                {"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"},
            };
        }

        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            // Creating output when it is null lets callers pass null and get the new object back
            // through ref.
            if (output == null) output = new ResAuthenticate();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
