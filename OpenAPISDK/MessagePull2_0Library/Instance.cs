namespace DRADEVIO.OpenAPISDK.MessagePull2_0Library
{
    /// <summary>
    /// Creates the MessagePull2_0Library Define objects by type name and splits arrays; the code is that of
    /// MessagePull4_12Library.Instance.
    /// </summary>
    public class Instance : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Instance
    {
        /// <summary>
        /// constructor
        /// </summary>
        public Instance()
        {
        }
    }
}
