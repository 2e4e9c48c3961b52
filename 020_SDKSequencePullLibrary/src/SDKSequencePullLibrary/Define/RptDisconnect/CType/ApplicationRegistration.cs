using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptDisconnectNS
{
    /// <summary>
    /// Structure : Application information
    /// </summary>
    public class ApplicationRegistration
    {
        #region Attribute
        /// <summary>
        /// Both fields start null. This type is separate from the same-named classes in the other
        /// report namespaces, so instances cannot be passed between reports.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Node;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public ApplicationRegistration()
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
        /// Registration application name
        /// </summary>
        /// <value>
        /// Registration application name
        /// </value>
        public DefineItem Node
        {
            set { m_Node = value; }
            get { return m_Node; }
        }
        #endregion
    }
}
