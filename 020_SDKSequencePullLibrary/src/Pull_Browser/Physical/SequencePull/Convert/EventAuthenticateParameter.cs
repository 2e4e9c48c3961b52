/*
 * Converts an authentication response from the message library type to the SDK ResAuthenticate
 * type. It copies Result, User, Track, Message and UserInformation through CopyValue.CopyTo,
 * reading column 0 paths from the input and writing column 1 paths into the output.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventAuthenticateParameter
    {
        readonly string[,] ResParameterTable;
        public EventAuthenticateParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtAuthenticate.Result","ResAuthenticate.Result"}
                ,{"DevResExtAuthenticate.User","ResAuthenticate.User"}
                ,{"DevResExtAuthenticate.Track","ResAuthenticate.Track"}
                ,{"DevResExtAuthenticate.Message","ResAuthenticate.Message"}
                ,{"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"}
            };
        }

        /// <summary>
        /// A null output is replaced by a new ResAuthenticate that reaches the caller through ref;
        /// a null input makes CopyTo throw.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
