using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// List of the functions of a MFP.
    /// </summary>
    public class FunctionInfoList
    {
        private List<FunctionInfo> m_FunctionInfo = new List<FunctionInfo>();

        /// <summary>
        /// Functions, one per function type and version.
        /// </summary>
        [XmlElement("FunctionInfo")]
        public List<FunctionInfo> FunctionInfo
        {
            get { return m_FunctionInfo; }
        }
    }
}
