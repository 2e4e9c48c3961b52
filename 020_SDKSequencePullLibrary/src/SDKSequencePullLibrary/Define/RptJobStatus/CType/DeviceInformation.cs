using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
    /// <summary>
    /// Structure : Device information
    /// </summary>
    public class DeviceInformation
    {
        #region Attribute
        /// <summary>
        /// Both fields start null. This type is separate from the DeviceInformation types of the
        /// other reports even though its shape is the same.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_DeviceID;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public DeviceInformation()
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
        /// Device ID
        /// </summary>
        /// <value>
        /// Device ID
        /// </value>
        public DefineItem DeviceID
        {
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }
        #endregion
    }
}
