namespace DRADEVIO.OpenAPISDK.MessagePull4_0Library
{
    /// <summary>
    /// Creates the MessagePull4_0Library Define objects by type name and splits arrays; the code is that of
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
