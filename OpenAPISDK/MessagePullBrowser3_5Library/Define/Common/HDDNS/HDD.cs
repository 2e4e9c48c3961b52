/*
 * Holds an HDD element as ThisItem plus an Installed item, both plain get/set slots over fields
 * set to null at construction. Nothing here interprets Installed, so an unassigned item stays null
 * and callers must decide how to treat that absence.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.HDDNS
{
    /// <summary>
    /// HDD
    /// </summary>
    public class HDD
    {
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Installed
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_Installed = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Installed property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem Installed
        {
            set{m_Installed=value;}
            get{return m_Installed;}
        }
    }
}
