/*
 * Maps a DevResExtNotifyCustomData response onto a ResNotifyCustomData using a one-row name table
 * and CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable;

        public EventNotifyCustomDataParameter()
        {
            ResParameterTable = new string[1, 2] {
        {"DevResExtNotifyCustomData.Result","ResNotifyCustomData.Result"}
                                                 };
        }

        /// <summary>
        /// Unlike the ref-based converters, this creates a new ResNotifyCustomData on every call
        /// and returns it. A caller cannot supply an existing object to reuse.
        /// </summary>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            ResNotifyCustomData output = new ResNotifyCustomData();
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }
}
