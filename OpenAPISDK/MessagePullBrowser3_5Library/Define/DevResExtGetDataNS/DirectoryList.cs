/*
 * Holds a directory list element: a DefineItem for the element itself, a DefineItem named
 * ArraySize and one Directory object from the common directory namespace. The properties store and
 * return their fields as given, and the fields start null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DirectoryList定義
    /// </summary>
    public class DirectoryList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// Only one Directory reference is kept alongside the array size item, and this class does
        /// not check the two against each other; whoever fills the object decides what both hold.
        /// </summary>
        private Directory m_Directory;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The directory
        /// </summary>
        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }
    }
}
