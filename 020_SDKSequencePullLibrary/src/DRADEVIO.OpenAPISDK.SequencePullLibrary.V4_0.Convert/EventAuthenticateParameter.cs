/*
 * Converts a DevResExtAuthenticate response into a ResAuthenticate. The constructor builds a table
 * of member-name pairs once per instance. ToResSdkIF then passes that table and both objects to
 * CopyValue.CopyTo, so one instance can convert many responses.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Each row pairs a source path on DevResExtAuthenticate with the matching ResAuthenticate
        /// path. The [5, 2] size must equal the row count, or the initializer will not compile.
        /// </summary>
        private string[,] ResParameterTable;

        public EventAuthenticateParameter()
        {
            ResParameterTable = new string[5, 2] {
        {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
        {"DevResExtAuthenticate.User","ResAuthenticate.User"},
        {"DevResExtAuthenticate.Track","ResAuthenticate.Track"},
        {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
        {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"}
                                                 };
        }

        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            // Because output is passed by ref, a null caller variable gets a new instance. An
            // existing object is handed on as it is, not replaced.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
