using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
    /// <summary>
    /// Structure : Job information
    /// </summary>
    public class JobInformation
    {
        #region Attribute
        /// <summary>
        /// This type groups the three job sub-structures, and the constructor creates none of them.
        /// Reading BasicInformation.JobID needs a null check on BasicInformation first, and the
        /// same holds for Configuration.
        /// </summary>
        DefineItem m_ThisItem;
        BasicInformation m_BasicInformation;
        Configuration m_Configuration;
        OriginalInformation m_OriginalInformation;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public JobInformation()
        {
        }
        #endregion

        #region Property
        /// <summary>
        /// Own element
        /// </summary>
        /// <value>
        /// Own element
        /// </value>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Basic information
        /// </summary>
        /// <value>
        /// Basic information
        /// </value>
        public BasicInformation BasicInformation
        {
            set { m_BasicInformation = value; }
            get { return m_BasicInformation; }
        }

        /// <summary>
        /// Setting value
        /// </summary>
        /// <value>
        /// Setting value
        /// </value>
        public Configuration Configuration
        {
            set { m_Configuration = value; }
            get { return m_Configuration; }
        }

        /// <summary>
        /// Authentication user information
        /// </summary>
        /// <value>
        /// Authentication user information
        /// </value>
        public OriginalInformation OriginalInformation
        {
            set { m_OriginalInformation = value; }
            get { return m_OriginalInformation; }
        }
        #endregion
    }

}
