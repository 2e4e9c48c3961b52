namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtConnectNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

    /// Copy participation of connection result response
    class EventConnectParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventConnectParameter()
        {
            // Column 0 is read from DevResExtConnect and column 1 is written to ResConnect. Only
            // Result and Session are copied; every other property of output is left as it is.
            this.ResParameterTable = new string[,]
            {
                {
                    "DevResExtConnect.Result", 
                    "ResConnect.Result"
                },
                {
                    "DevResExtConnect.Session", 
                    "ResConnect.Session"
                }
            };
        }

        /// <summary> 
        /// Copy participation of connection result response at the time of response implementation standard
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output) 
        {
            if (output == null)
            {
                // A null output is replaced with a new instance, so the caller always receives a
                // result through the ref parameter.
                output = new ResConnect();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
