using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SelectionDataNS
{
    public class Icon
    {
        private DefineItem m_ThisItem;
        private DefineItem m_No;

        public Icon()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
