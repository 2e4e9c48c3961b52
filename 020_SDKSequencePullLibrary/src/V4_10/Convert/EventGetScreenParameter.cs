namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetScreenNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

    /// <summary>
    /// Participating in the copy of the acquisition result response during the transition of the device screen
    /// </summary>
    class EventGetScreenParameter
    {
        /// <summary>
        /// Parameter mapping table for receiving side
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// Initialization of parameter mapping table for initial receiving side
        /// </summary>
        public EventGetScreenParameter()
        {
            // Each path names one property, so the whole value is converted by AToB. For example,
            // Screen's value is rebuilt as its SDK counterpart rather than shared, unless it is an
            // array or a System type.
            this.ResParameterTable = new string[,]
            {
                { 
                    "DevResExtGetScreen.Result", 
                    "ResGetScreen.Result"
                },
                { 
                    "DevResExtGetScreen.Screen", 
                    "ResGetScreen.Screen"
                },
                {
                    "DevResExtGetScreen.PreCheck",
                    "ResGetScreen.PreCheck"
                },
                {
					"DevResExtGetScreen.LoginFromAuthDevice", 
					"ResGetScreen.LoginFromAuthDevice"
                }
            };
        }

        /// <summary>
        /// Copy of the response parameters to the SDK interface
        /// </summary>
        /// <param name="input">Input parameter</param>
        /// <param name="output">Output parameter</param>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output) 
        {
            // A non-null output is filled in place, and a null input throws from CopyTo.
            if (output == null)
            {
                output = new ResGetScreen();
            }

            (new CopyValue()).CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
