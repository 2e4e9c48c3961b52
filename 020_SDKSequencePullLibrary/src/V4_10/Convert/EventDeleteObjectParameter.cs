namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtDeleteObjectNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

    /// <summary>
    /// Copy of processing result Acquisition result of Delete response at the time of deletion of deletion service
    /// </summary>
    class EventDeleteObjectParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventDeleteObjectParameter()
        {
            // Only Result is copied. Renaming either root segment would make CopyTo skip this row
            // without any error.
            this.ResParameterTable = new string[,]
            {
                {
                    "DevResExtDeleteObject.Result", 
                    "ResDeleteObject.Result"
                }
            };
        }

        /// <summary>
        /// Copy of processing result Acquisition result of Delete response at the time of deletion of deletion service
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            // A null output gets a new instance, while a null input throws ArgumentNullException
            // from CopyTo.
            if (output == null)
            {
                output = new ResDeleteObject();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
