/*
 * Holds the start-job request's application registration as three DefineItem values: the element
 * itself, ID and No. The accessors store and return their fields unchanged. It is a separate class
 * from the same-named one used by the close-application request.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  External Process Service Consignor Code.
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_No;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
