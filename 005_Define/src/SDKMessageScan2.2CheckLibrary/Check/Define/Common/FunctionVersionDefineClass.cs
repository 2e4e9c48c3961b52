/*
 * Groups five DefineItem slots for a function version record: ThisItem, ApplicationType, Major,
 * Minor and Special. Each sits behind a plain property that stores and returns whatever the caller
 * assigns, with no checks or defaults.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS
{
    public class FunctionVersion
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ApplicationType;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Major;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Minor;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Special;

        /// <summary>
        /// The constructor sets nothing, so every slot keeps the default value of the DefineItem
        /// type until a caller assigns it. The setters accept any value, null included. The class
        /// does not compare Major against Minor or check any slot in any way.
        /// </summary>
        public FunctionVersion()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
