using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Converter of WSDL ID
    /// </summary>
    public class WSDLIDConverter
    {
        private const string KM_PRODUCT_ID = "1.3.6.1.4.1.18334.1";

        /// <summary>
        /// Contructor
        /// </summary>
        public WSDLIDConverter()
        {
        }

        /// <summary>
        /// Method got SDK ID from WSDL ID
        /// </summary>
        /// <param name="wsdlID">WSDL ID</param>
        /// <returns>SDK ID</returns>
        public string GetSDKID(string wsdlID)
        {
			string SDKID = "";
	        
			try
			{
				//IDのチェック
				string[] FunctionKey = wsdlID.Split('-');
				if (FunctionKey.Length != 2)
				{
					throw new SDKLibraryException("The format of specified WSDL ID is not correct.");
				}

				// The ID must split on '-' into exactly two parts. "X-0" is returned unchanged,
				// and "X-7" becomes the same prefix as KM_PRODUCT_ID followed by "-7".
				switch (FunctionKey[1])
				{
					case "0":
						SDKID = wsdlID;
						break;
					default :
						SDKID = "1.3.6.1.4.1.18334.1-" + FunctionKey[1];
						break;
				}
				
			}
            catch (Exception e)
            {
				// Every failure, including the format error above and a null wsdlID, is rethrown
				// wrapped in this message.
				throw new SDKLibraryException("Analyzing the WSDL ID failed.", e);
            }

			return SDKID;
        }

    }
}
