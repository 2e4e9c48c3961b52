/*
 * Copies a DevResExtAuthenticate into a ResAuthenticate by handing a seven-row path table to
 * CopyValue.CopyTo with bTo false, so column 0 is read and column 1 written.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventAuthenticateParameter
    {
        private string[,] ResParameterTable = {
                                                 {"DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
						 {"DevResExtAuthenticate.User", "ResAuthenticate.User"},
						 {"DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
						 {"DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
						 {"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"},
						 {"DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo"},
						 {"DevResExtAuthenticate.GUID", "ResAuthenticate.GUID"}
                                              };

        public EventAuthenticateParameter()
        {
        }

        /// <summary>
        /// A null output is replaced by a new ResAuthenticate returned through ref; otherwise the
        /// caller's object is filled in place. Rows whose source is null leave that target property
        /// as it was.
        /// </summary>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            if (output == null)
            {
                output = new ResAuthenticate();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
