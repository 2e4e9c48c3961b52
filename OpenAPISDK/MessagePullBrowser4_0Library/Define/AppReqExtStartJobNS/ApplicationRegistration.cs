/*
 * Groups three DefineItem values, ThisItem, ID and No, in one object; each property reads and
 * writes only its own private field, so the three are set and read independently and in any order.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  External Process Service Consignor Code.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// No constructor is declared, so all three fields keep their type's default until set.
        /// </summary>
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
