namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetApplicationConfigurationNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

    /// application setting information Copy response implementation standard
    class EventGetApplicationConfigurationParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventGetApplicationConfigurationParameter()
        {
            // PrintSetting goes through AToB. An object value becomes a new instance of its SDK
            // counterpart, filled property by property, and an array is passed on as the same
            // instance.
            this.ResParameterTable = new string[,]
            {
                { 
                    "DevResExtGetApplicationConfiguration.Result",
                    "ResGetApplicationConfiguration.Result"
                },
                { 
                    "DevResExtGetApplicationConfiguration.PrintSetting",
                    "ResGetApplicationConfiguration.PrintSetting"
                }
            };
        }

        /// <summary>
        /// Copy of the response parameters to the SDK interface
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            // An existing output is updated in place rather than replaced, so fields outside the
            // table keep their values.
            if (output == null)
            {
                output = new ResGetApplicationConfiguration();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
