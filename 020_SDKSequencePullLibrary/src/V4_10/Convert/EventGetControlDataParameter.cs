namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetControlDataNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

    /// Copy of acquisition result as a result of operation instruction
    class EventGetControlDataParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventGetControlDataParameter()
        {
            // Column 0 is read on input and column 1 is written on output. A null SelectionData on
            // input leaves the output's SelectionData unchanged.
            this.ResParameterTable = new string[,]
            {
                { 
                    "DevResExtGetControlData.Result",
                    "ResGetControlData.Result"
                },
                { 
                    "DevResExtGetControlData.SelectionData",
                    "ResGetControlData.SelectionData"
                }
            };
        }

        /// <summary>
        /// Copy of the response parameters to the SDK interface
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output) 
        {
            // A new instance is created only when the caller passes null.
            if (output == null)
            {
                output = new ResGetControlData();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
