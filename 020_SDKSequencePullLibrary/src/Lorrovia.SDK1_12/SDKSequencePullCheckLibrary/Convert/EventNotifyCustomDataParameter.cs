/*
 * Copies Result from a MessagePull2_0Library notify-custom-data response into a new
 * SequencePullLibrary ResNotifyCustomData and returns it.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable;
        public EventNotifyCustomDataParameter()
        {
            ResParameterTable = new string[1,2];
                     ResParameterTable[0, 0] = "DevResExtNotifyCustomData.Result";
                     ResParameterTable[0, 1] = "ResNotifyCustomData.Result";
        }


        /// <summary>
        /// Unlike the ref-based converters, this one starts from a fresh output on every call, so a
        /// null source Result leaves the new object's default value in place.
        /// </summary>
        public Define.ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData input)
        {
            Define.ResNotifyCustomDataNS.ResNotifyCustomData output = new Define.ResNotifyCustomDataNS.ResNotifyCustomData();
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }
}
