/*
 * Copies Result and Session from a device connect response into an SDK ResConnect through
 * CopyValue.CopyTo, reading column 0 and writing column 1.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventConnectParameter
    {
        readonly string[,] ResParameterTable;
        public EventConnectParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtConnect.Result","ResConnect.Result"}
                ,{"DevResExtConnect.Session","ResConnect.Session"}
            };
        }

        /// <summary>
        /// A null output is first replaced by a new ResConnect, which the caller receives through
        /// ref.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtConnectNS.DevResExtConnect input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
