using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// End of a device search: the MFPs that answered.
    /// </summary>
    public class SearchEndNotifyEventArgs : EventArgs
    {
        private List<MfpInfo> m_MfpList;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="mfpList">The MFPs that answered</param>
        public SearchEndNotifyEventArgs(List<MfpInfo> mfpList)
        {
            m_MfpList = mfpList;
        }

        /// <summary>
        /// The MFPs that answered, one an address.
        /// </summary>
        public List<MfpInfo> MfpList
        {
            get { return m_MfpList; }
        }
    }
}
