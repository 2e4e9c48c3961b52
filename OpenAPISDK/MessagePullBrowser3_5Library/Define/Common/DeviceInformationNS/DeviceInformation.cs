/*
 * Holds identifying items for a device: ThisItem, ProductName, ProductID and DeviceID, all typed
 * by the fully qualified CheckData.DefineItem name since the file imports no namespaces. Fields
 * are initialised to null explicitly, which also shows DefineItem is a reference type, and
 * properties assign and return them without checks. Nothing links ProductID to DeviceID, so any
 * agreement between them must come from the code that fills the object.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.DeviceInformationNS
{
    /// <summary>
    /// DeviceInformation
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// The element's own item, kept beside the product and device identifiers; like them, it is
        /// null until a caller sets it.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ProductName
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ProductName = null;
        /// <summary>
        /// ProductID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ProductID = null;
        /// <summary>
        /// DeviceID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_DeviceID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ProductName property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ProductName
        {
            set{m_ProductName=value;}
            get{return m_ProductName;}
        }
        /// <summary>
        /// ProductID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ProductID
        {
            set{m_ProductID=value;}
            get{return m_ProductID;}
        }
        /// <summary>
        /// DeviceID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem DeviceID
        {
            set{m_DeviceID=value;}
            get{return m_DeviceID;}
        }
    }
}
