/*
 * Holds one directory-list entry as three get/set slots: the list's own ThisItem, an ArraySize
 * item and a single Directory object from the Common definitions. Properties pass values straight
 * through to the fields, which stay null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DirectoryList definition (MessagePull 4.9)
    /// </summary>
    public class DirectoryList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        Define.Common.DirectoryNS.Directory m_Directory;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public Define.Common.DirectoryNS.Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }
    }
}
