using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Define the class which shows the resolution.
    /// </summary>
    public class ResolutionList
    {
        /// <summary>
        /// ScanSettingNS also has a ResolutionList. Qualify the name in any file that imports both
        /// namespaces.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is not derived from Resolution, so any agreement between them is left to the
        /// caller.
        /// </summary>
        private DefineItem m_ArraySize;
        private DefineItem m_Resolution;


        /// <summary>
        /// The value indicating resolutionList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "Resolution" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Resolution. 
        /// </summary>
        public DefineItem Resolution
        {
            get { return this.m_Resolution; }
            set { this.m_Resolution = value; }
        }
    }
}
