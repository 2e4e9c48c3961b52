/*
 * Wraps the scan-setting ResolutionList under a selection node; ResolutionSetting reaches the list
 * through this object's ResolutionList property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class ResolutionSelectionItem
    {
        private DefineItem m_ThisItem;
        private ResolutionList m_ResolutionList;

        /// <summary>
        /// The list is null after construction and stays so until a caller assigns it.
        /// </summary>
        public ResolutionSelectionItem()
        {
            m_ResolutionList = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }
    }
}
