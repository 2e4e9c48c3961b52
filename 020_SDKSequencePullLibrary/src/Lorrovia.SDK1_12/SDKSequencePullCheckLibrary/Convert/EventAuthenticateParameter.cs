/*
 * Converts a MessagePull2_0Library authenticate response into a SequencePullLibrary
 * ResAuthenticate by copying five properties through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Column 0 holds source paths and column 1 destination paths; each path's root segment
        /// must equal the class name of its object, or CopyTo skips the row.
        /// </summary>
        private string[,] ResParameterTable;
        public EventAuthenticateParameter()
        {
            ResParameterTable = new string[5,2];
                     ResParameterTable[0, 0] = "DevResExtAuthenticate.Result";
                     ResParameterTable[0, 1] = "ResAuthenticate.Result";
             ResParameterTable[1, 0] = "DevResExtAuthenticate.User";
                     ResParameterTable[1, 1] = "ResAuthenticate.User";
             ResParameterTable[2, 0] = "DevResExtAuthenticate.Track";
                     ResParameterTable[2, 1] = "ResAuthenticate.Track";
             ResParameterTable[3, 0] = "DevResExtAuthenticate.Message";
                     ResParameterTable[3, 1] = "ResAuthenticate.Message";
             ResParameterTable[4, 0] = "DevResExtAuthenticate.UserInformation";
                     ResParameterTable[4, 1] = "ResAuthenticate.UserInformation";
        }


        /// <summary>
        /// A null output is replaced by a new instance that reaches the caller through ref. A
        /// non-null output is filled in place, keeping values wherever the source is null, and a
        /// null input throws ArgumentNullException.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref Define.ResAuthenticateNS.ResAuthenticate output)
        {
            if (output == null)
            {
                output = new Define.ResAuthenticateNS.ResAuthenticate();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
