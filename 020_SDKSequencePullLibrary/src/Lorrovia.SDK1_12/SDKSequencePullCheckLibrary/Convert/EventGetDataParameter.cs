/*
 * Copies eleven properties of a MessagePull2_0Library get-data response into a SequencePullLibrary
 * ResGetData through CopyValue, creating the target when the caller passes null.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventGetDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetDataParameter()
        {
            // There are eleven rows, so table.Length is 22 and CopyTo's loop runs for rows 0 to
            // 10. A new row needs the array size raised with it, or assigning it throws
            // IndexOutOfRangeException.
            ResParameterTable = new string[11,2];
                     ResParameterTable[0, 0] = "DevResExtGetData.Result";
                     ResParameterTable[0, 1] = "ResGetData.Result";
             ResParameterTable[1, 0] = "DevResExtGetData.Type";
                     ResParameterTable[1, 1] = "ResGetData.Type";
             ResParameterTable[2, 0] = "DevResExtGetData.DirectoryList";
                     ResParameterTable[2, 1] = "ResGetData.DirectoryList";
             ResParameterTable[3, 0] = "DevResExtGetData.PrintObjectData";
                     ResParameterTable[3, 1] = "ResGetData.PrintObjectData";
             ResParameterTable[4, 0] = "DevResExtGetData.Message";
                     ResParameterTable[4, 1] = "ResGetData.Message";
             ResParameterTable[5, 0] = "DevResExtGetData.PollingEnd";
                     ResParameterTable[5, 1] = "ResGetData.PollingEnd";
             ResParameterTable[6, 0] = "DevResExtGetData.ControlList";
                     ResParameterTable[6, 1] = "ResGetData.ControlList";
             ResParameterTable[7, 0] = "DevResExtGetData.BitmapInfo";
                     ResParameterTable[7, 1] = "ResGetData.BitmapInfo";
             ResParameterTable[8, 0] = "DevResExtGetData.OptionalMessageData";
                     ResParameterTable[8, 1] = "ResGetData.OptionalMessageData";
             ResParameterTable[9, 0] = "DevResExtGetData.FileName";
                     ResParameterTable[9, 1] = "ResGetData.FileName";
             // Reflection lookup by GetProperty is case-sensitive, so theSignedForm must be
             // spelled exactly so on both classes.
             ResParameterTable[10, 0] = "DevResExtGetData.theSignedForm";
                     ResParameterTable[10, 1] = "ResGetData.theSignedForm";
        }


        /// <summary>
        /// A null source value, or a row whose path names no property, leaves the matching output
        /// property as it was; a null input throws ArgumentNullException.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref Define.ResGetDataNS.ResGetData output)
        {
            if (output == null)
            {
                output = new Define.ResGetDataNS.ResGetData();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
