using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmNS
{
    /// <summary>
    /// Defines the result(data) of Confirm.
    /// </summary>
    public class ResConfirm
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
        /// Defines the Item.
        /// </summary>
        CheckData.DefineItem m_Item;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. ThisItem, Result and Item all
        /// stay null until set.
        /// </summary>
        public ResConfirm()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            // Returns null if ThisItem was never assigned.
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
        /// Gets or sets the Item.
        /// </summary>
        public CheckData.DefineItem Item
        {
            // Item is null after construction, and reading it needs no prior call.
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
            }
        }

    }
}
