/*
 * Copies Result and Screen from a device get-screen response into an SDK ResGetScreen using the
 * table's paths and CopyValue.CopyTo with bTo false.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventGetScreenParameter
    {
        readonly string[,] ResParameterTable;
        public EventGetScreenParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtGetScreen.Result","ResGetScreen.Result"}
                ,{"DevResExtGetScreen.Screen","ResGetScreen.Screen"}
            };
        }

        /// <summary>
        /// Creates the ResGetScreen when output is null, so the caller always receives an object
        /// through ref.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
