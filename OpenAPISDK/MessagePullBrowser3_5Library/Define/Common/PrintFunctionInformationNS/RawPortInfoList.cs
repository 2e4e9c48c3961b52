using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Define an object that indicates supported raw printing functions.
    /// </summary>
    public class RawPortInfoList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private RawPortInfo m_RawPortInfo;


        /// <summary>
        /// The value indicating rawPortInfoList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "RawPortInfo" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// This element holds the information about a raw printing function supported.
        /// </summary>
        public RawPortInfo RawPortInfo
        {
            get { return this.m_RawPortInfo; }
            set { this.m_RawPortInfo = value; }
        }
    }
}
