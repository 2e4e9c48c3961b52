using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS
{
    /// <summary>
    /// Defines the result(data) of GetControlData.
    /// </summary>
    public class ResGetControlData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Result.
        /// </summary>
        Define.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Defines the SelectionData.
        /// </summary>
        Define.Common.SelectionDataNS.SelectionData m_SelectionData;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. ThisItem, Result and
        /// SelectionData start null.
        /// </summary>
        public ResGetControlData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        public Define.Common.ResultNS.Result Result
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

        /// <summary>
        /// Gets or sets the SelectionData.
        /// </summary>
        public Define.Common.SelectionDataNS.SelectionData SelectionData
        {
            // Returns null until set. Nothing here ties SelectionData to the value of Result.
            get
            {
                return m_SelectionData;
            }
            set
            {
                m_SelectionData = value;
            }
        }

    }
}
