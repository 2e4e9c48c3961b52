/*
 * Stores four DefineItem slots for a link button: ThisItem, ID, Name and Entry. They sit behind
 * plain getters and setters with no checks. The constructor sets nothing, so each slot keeps its
 * type's default until assigned. The class owns no child objects that readers would need to
 * null-check.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.LinkButtonNS
{
    public class LinkButton
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Name;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Entry;

        public LinkButton()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
