/*
 * Builds a ResNotifyCustomData from a DevResExtNotifyCustomData, copying its Result through
 * CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable;
        public EventNotifyCustomDataParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"},
            };
        }

        /// <summary>
        /// Unlike the other converters in this namespace, this one takes no output argument. It
        /// always creates a fresh ResNotifyCustomData and returns it, so no earlier values are
        /// merged in.
        /// </summary>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            ResNotifyCustomData oResNotifyCustomData = new ResNotifyCustomData();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, oResNotifyCustomData);

            return oResNotifyCustomData;
        }
    }
}
