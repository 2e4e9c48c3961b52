namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtAuthenticateNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;

    /// Response user authentication
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventAuthenticateParameter()
        {
            // Each row maps a message-side path in column 0 to an SDK path in column 1. ToResSdkIF
            // reads column 0 from input and writes column 1 to output. The first segment must
            // equal the short type name of each object, or CopyTo skips the row.
            this.ResParameterTable = new string[,]
            {
                { 
                    "DevResExtAuthenticate.Result",
                    "ResAuthenticate.Result"
                },
                { 
                    "DevResExtAuthenticate.User",
                    "ResAuthenticate.User"
                },
                { 
                    "DevResExtAuthenticate.Track",
                    "ResAuthenticate.Track"
                },
                { 
                    "DevResExtAuthenticate.Message",
                    "ResAuthenticate.Message"
                },
                { 
					"DevResExtAuthenticate.UserInformation",
					"ResAuthenticate.UserInformation"
                },
                { 
					"DevResExtAuthenticate.RequestInfo",
					"ResAuthenticate.RequestInfo"
                },
                { 
					"DevResExtAuthenticate.GUID",
					"ResAuthenticate.GUID"
                }
            };
        }
        
        /// <summary>
        /// Copy participation of parameter as result of user authentication at the time of response implementation standard
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output) 
        {
            // An output passed in by the caller is filled in place, and properties not listed in
            // the table keep their values.
            if (output == null)
            {
                output = new ResAuthenticate();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
