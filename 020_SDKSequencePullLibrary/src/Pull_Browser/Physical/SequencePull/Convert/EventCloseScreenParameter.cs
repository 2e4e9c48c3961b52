/*
 * Copies Result and DisplayError from a device close-screen response into an SDK ResCloseScreen,
 * using the path table and CopyValue.CopyTo with bTo false.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventCloseScreenParameter
    {
        readonly string[,] ResParameterTable;
        public EventCloseScreenParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtCloseScreen.Result","ResCloseScreen.Result"}
                ,{"DevResExtCloseScreen.DisplayError","ResCloseScreen.DisplayError"}
            };
        }

        /// <summary>
        /// Creates the output when it is null and hands it back through ref; a null input throws
        /// ArgumentNullException from CopyTo.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
