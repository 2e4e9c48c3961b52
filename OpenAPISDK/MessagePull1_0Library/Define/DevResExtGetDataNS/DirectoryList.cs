using DRADEVIO.OpenAPISDK.MessagePull1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DirectoryList definition (MessagePull 1.0)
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
