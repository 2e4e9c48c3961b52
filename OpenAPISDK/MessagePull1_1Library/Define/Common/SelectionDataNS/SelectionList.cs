using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SelectionDataNS
{
    public class SelectionList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Selection m_Selection;

        public SelectionList()
        {
        }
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
        public Selection Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
    }
}
