/*
 * Defines the extended confirm response node: its own ThisItem, FunctionVersion and Result child
 * objects, and a separate Item definition. The first time a child's member name is looked up,
 * CreateDefineItem.GetMemberObject creates it and stores the member's occurrence limits in its
 * ThisItem. Later lookups find the stored object and return it unchanged.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppResExtConfirmNS
{
    public class AppResExtConfirm
    {
        private CheckData.DefineItem m_ThisItem;
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private Common.ResultNS.Result m_Result;
        private CheckData.DefineItem m_Item;

        /// <summary>
        /// m_ThisItem and m_Item are not set here, so they stay null until the reflection code or a
        /// caller assigns them.
        /// </summary>
        public AppResExtConfirm()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }

        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        public Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
        public CheckData.DefineItem Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
            }
        }
    }
}
