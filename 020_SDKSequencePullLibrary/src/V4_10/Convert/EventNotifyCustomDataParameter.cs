namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtNotifyCustomDataNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

    /// Copy of processing result as a result of custom data notification
    class EventNotifyCustomDataParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            // This has a single row: only Result is copied from DevResExtNotifyCustomData to
            // ResNotifyCustomData.
            this.ResParameterTable = new string[,] 
            {
                { 
                    "DevResExtNotifyCustomData.Result", 
                    "ResNotifyCustomData.Result"
                }
            };
       }

        /// <summary>
        /// Copy of the processing result by the method of notification result return return during notification of notification
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <returns>Processing result</returns>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            // Unlike the ref-based converters, the output here is always a new instance, so no
            // earlier values carry over. A null input throws ArgumentNullException from CopyTo.
            ResNotifyCustomData output = new ResNotifyCustomData();

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);

            return output;
        }
    }
}
