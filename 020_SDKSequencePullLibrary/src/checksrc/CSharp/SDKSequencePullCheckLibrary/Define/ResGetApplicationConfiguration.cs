using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS
{
    /// <summary>
    /// Defines the result(data) of GetApplicationConfiguration.
    /// </summary>
    public class ResGetApplicationConfiguration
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
        /// Defines the PrintSetting.
        /// </summary>
        Define.Common.PrintSettingNS.PrintSetting m_PrintSetting;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. ThisItem, Result and PrintSetting
        /// are all null until assigned.
        /// </summary>
        public ResGetApplicationConfiguration()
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
        /// Gets or sets the PrintSetting.
        /// </summary>
        public Define.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            // Returns null until set. A set Result does not imply that PrintSetting is filled.
            get
            {
                return m_PrintSetting;
            }
            set
            {
                m_PrintSetting = value;
            }
        }

    }
}
