/*
 * Holds DefineItem descriptors for a scan-setting resolution list: the node, its array size and
 * one resolution element.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// A separate type from ResolutionList in ScanFunctionInformationNS despite the identical
    /// members, so the two are not interchangeable.
    /// </summary>
    public class ResolutionList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_Resolution;

        public ResolutionList()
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
        public DefineItem Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
    }
}
