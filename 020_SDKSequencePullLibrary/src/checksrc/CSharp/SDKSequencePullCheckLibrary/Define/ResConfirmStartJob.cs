using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS
{
    /// <summary>
    /// Defines the result(data) of ConfirmStartJob.
    /// </summary>
    public class ResConfirmStartJob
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
        /// Defines the DisplayError.
        /// </summary>
        CheckData.DefineItem m_DisplayError;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. It leaves ThisItem, Result and
        /// DisplayError null.
        /// </summary>
        public ResConfirmStartJob()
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
        /// Gets or sets the DisplayError.
        /// </summary>
        public CheckData.DefineItem DisplayError
        {
            // Returns null until set, whatever Result holds.
            get
            {
                return m_DisplayError;
            }
            set
            {
                // The setter stores the value as given, and nothing checks it against Result.
                m_DisplayError = value;
            }
        }

    }
}
