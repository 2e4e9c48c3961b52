/*
 * Holds a version record as four DefineItem parts, ApplicationType, Major, Minor and Special, plus
 * ThisItem. All five fields start null through explicit initializers, and each property only
 * assigns or returns its own field.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion
    /// </summary>
    public class FunctionVersion
    {
        /// <summary>
        /// Written with fully qualified type names because the file has no using directives.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ApplicationType
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ApplicationType = null;
        /// <summary>
        /// Major
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Major = null;
        /// <summary>
        /// Minor
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Minor = null;
        /// <summary>
        /// Special
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Special = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ApplicationType property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ApplicationType
        {
            set{m_ApplicationType=value;}
            get{return m_ApplicationType;}
        }
        /// <summary>
        /// Major property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Major
        {
            // Major and Minor are kept as separate DefineItem objects rather than numbers, so
            // nothing here parses or compares versions. For example, this class does not order
            // Major 2 with Minor 10 against Major 2 with Minor 9.
            set{m_Major=value;}
            get{return m_Major;}
        }
        /// <summary>
        /// Minor property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Minor
        {
            set{m_Minor=value;}
            get{return m_Minor;}
        }
        /// <summary>
        /// Special property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Special
        {
            // Special is independent of Major and Minor, and setting it changes neither.
            set{m_Special=value;}
            get{return m_Special;}
        }
    }
}
