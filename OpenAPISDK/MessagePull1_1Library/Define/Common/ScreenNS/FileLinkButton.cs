/*
 * Holds the two definition items of a file link button on a MessagePull 1.1 screen: its own item
 * and an Entry item, both null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.LinkButtonNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    public class FileLinkButton
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Entry;

        public FileLinkButton()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
