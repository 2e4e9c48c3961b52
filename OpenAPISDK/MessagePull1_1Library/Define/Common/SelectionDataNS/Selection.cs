using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SelectionDataNS
{
    public class Selection
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;
        private Icon m_Icon;

        public Selection()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
