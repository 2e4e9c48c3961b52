/*
 * Maps a DevResExtConnect response onto a ResConnect. It uses a two-row table of member-name pairs
 * that CopyValue.CopyTo receives along with both objects. The output is created only when the
 * caller passes null.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventConnectParameter
    {
        /// <summary>
        /// Left column names the input member and the right column names the output member. These
        /// are plain strings, so renaming either member is not checked by the compiler.
        /// </summary>
        private string[,] ResParameterTable;

        public EventConnectParameter()
        {
            ResParameterTable = new string[2, 2] {
        {"DevResExtConnect.Result","ResConnect.Result"},
        {"DevResExtConnect.Session","ResConnect.Session"}
                                                 };
        }

        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
