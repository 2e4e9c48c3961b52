/*
 * Converts a GetData response from the message library type DevResExtGetData into the SDK type
 * ResGetData. The constructor fills a fixed table of fourteen property pairs, and ToResSdkIF
 * passes that table to CopyValue.CopyTo with bTo false, so column 0 is read from the input and
 * column 1 is written to the output.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetDataNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

    /// <summary>
    /// Copy of the acquisition result of data at the time of data acquisition response
    /// </summary>
    class EventGetDataParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventGetDataParameter()
        {
            // Each row is a source path and a destination path whose first segments must match the
            // short class names of the input and output, or CopyTo skips the row. Property names
            // are matched exactly and case-sensitively, so theSignedForm must match the property's
            // spelling. A row whose name does not resolve is skipped without an error.
            this.ResParameterTable = new string[,]
            {
                { 
                    "DevResExtGetData.Result", 
                    "ResGetData.Result"
                },
                { 
                    "DevResExtGetData.Type", 
                    "ResGetData.Type"
                },
                { 
                    "DevResExtGetData.DirectoryList", 
                    "ResGetData.DirectoryList"
                },
                { 
                    "DevResExtGetData.PrintObjectData", 
                    "ResGetData.PrintObjectData"
                },
                { 
                    "DevResExtGetData.Message", 
                    "ResGetData.Message"
                },
                { 
                    "DevResExtGetData.PollingEnd", 
                    "ResGetData.PollingEnd"
                },
                { 
                    "DevResExtGetData.ControlList", 
                    "ResGetData.ControlList"
                },
                { 
                    "DevResExtGetData.BitmapInfo", 
                    "ResGetData.BitmapInfo"
                },
                { 
                    "DevResExtGetData.OptionalMessageData", 
                    "ResGetData.OptionalMessageData"
                },
                { 
                    "DevResExtGetData.DisplayControl", 
                    "ResGetData.DisplayControl"
                },
                { 
                    "DevResExtGetData.ReturnScreen", 
                    "ResGetData.ReturnScreen"
                },
                { 
					"DevResExtGetData.FileName", 
					"ResGetData.FileName"
                },
                { 
					"DevResExtGetData.theSignedForm", 
					"ResGetData.theSignedForm"
                },
                { 
					"DevResExtGetData.State", 
					"ResGetData.State"
                }
            };
        }

        /// <summary>
        /// Copy of the response parameters to the SDK interface
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output) 
        {
            // A null output is replaced by a new ResGetData, which the caller receives through
            // ref. An existing output is updated in place, and rows whose source value is null
            // keep its earlier value.
            if (output == null)
            {
                output = new ResGetData();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
