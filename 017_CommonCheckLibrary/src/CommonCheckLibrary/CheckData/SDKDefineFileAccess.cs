namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Define file acquisition class
    /// </summary>
    public class SDKDefineFileAccess
    {
        private string defineFilePath;

        /// <summary>
        /// Constructer
        /// </summary>
        /// <param name="defineFilePath">The acquisition path of XML file of define</param>
        public SDKDefineFileAccess(string defineFilePath)
        {
            this.defineFilePath = defineFilePath;
        }
    }
}
