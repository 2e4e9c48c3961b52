/*
 * Converts a MessagePull4_13Library DevResExtAuthenticate response into a SequencePullLibrary
 * ResAuthenticate. It hands a path table to CopyValue.CopyTo with direction false, so the left
 * column is read from the input and the right column is written to the output.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtAuthenticateNS;
using System;
using System.Collections.Generic;
using ResAuthenticateNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Each row pairs a source path with a target path, and each first segment must equal the
        /// runtime class name or CopyTo skips the row.
        /// </summary>
        string[,] ResParameterTable;


        public EventAuthenticateParameter()
        {
            ResParameterTable = new string[,] {
                { "DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
                { "DevResExtAuthenticate.User", "ResAuthenticate.User"},
                { "DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
                { "DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
                { "DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation" },
                { "DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo" },
                { "DevResExtAuthenticate.GUID", "ResAuthenticate.GUID" }
            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticateNS.ResAuthenticate output)
        {
            // A null output is replaced by a new ResAuthenticate, which the ref parameter passes
            // back to the caller; otherwise the caller's object is filled in place and keeps any
            // property not in the table. A null input makes CopyTo throw ArgumentNullException.
            if (output == null)
            {
                output = new ResAuthenticateNS.ResAuthenticate();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }

    }
}
