/*
 * Holds an event record as a small tree of DefineItem slots. EventInfo owns its own ThisItem and
 * Type slots plus two child objects, Screen and Source, and each child carries its own ThisItem
 * and ID slots. Callers build the tree by constructing the objects and assigning properties.
 * Readers walk it through the getters.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.EventInfoNS
{
    public class EventInfo
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Type;
        private Screen m_Screen;
        private Source m_Source;

        public EventInfo()
        {
            // The child objects are not created here. A new EventInfo has no Screen or Source
            // until a caller assigns them, so any reader must test for null before reaching into
            // Screen.ID or Source.ID.
            m_Screen = null;
            m_Source = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public Source Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }
    }

    public class Screen
    {
        /// <summary>
        /// Screen keeps its own ThisItem, separate from EventInfo.ThisItem. Each level of the tree
        /// therefore has a slot for itself as well as slots for its fields.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ID;

        public Screen()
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
    }

    public class Source
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ID;

        public Source()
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
    }
}
