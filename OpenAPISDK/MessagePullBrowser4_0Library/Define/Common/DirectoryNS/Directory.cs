/*
 * Collects a Name, an ID and an Icon in one object, alongside a ThisItem DefineItem. Every field
 * is explicitly initialized to null, which matches the default, so an instance built without
 * assignments has nothing set. Each property simply replaces or returns its own field, with no
 * checks and no links between fields.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.DirectoryNS
{
    /// <summary>
    /// Directory
    /// </summary>
    public class Directory
    {
        /// <summary>
        /// The Icon type comes from the IconNS namespace. Like every type in this file it is
        /// written with its full name, since the file has no using directives.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Name
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Name = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ID = null;
        /// <summary>
        /// Icon
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.IconNS.Icon m_Icon = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Name property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Name
        {
            set{m_Name=value;}
            get{return m_Name;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
        /// <summary>
        /// Icon property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.IconNS.Icon Icon
        {
            set{m_Icon=value;}
            get{return m_Icon;}
        }
    }
}
