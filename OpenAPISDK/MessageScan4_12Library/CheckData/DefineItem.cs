namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData
{
    /// <summary>
    /// Check rules of one element (the common DefineItem, in this library's namespace)
    /// </summary>
    public class DefineItem : CommonLibrary.CheckData.DefineItem
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DefineItem()
            : base()
        {
        }
    }
}
