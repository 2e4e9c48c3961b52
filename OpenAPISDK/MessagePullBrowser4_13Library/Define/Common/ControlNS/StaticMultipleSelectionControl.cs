/*
 * Holds a multiple selection control as a DefineItem for the element, a ListType item and two
 * nested objects, a ValueList and a SelectionList. Control reaches it through its
 * StaticMultipleSelectionControl property. The properties are direct field reads and writes.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ControlNS
{
    public class StaticMultipleSelectionControl
    {
        #region Field

        private DefineItem m_ThisItem;
        private ValueList m_ValueList;
        private DefineItem m_ListType;
        private SelectionList m_SelectionList;
        #endregion

        #region Constructer
        public StaticMultipleSelectionControl()
        {
            // Sets only the two nested lists to null. ThisItem and ListType keep their defaults,
            // so a new instance has neither list.
            m_ValueList = null;
            m_SelectionList = null;
        }
        #endregion
        #region Property
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public ValueList ValueList
        {
            get
            {
                return this.m_ValueList;
            }
            set
            {
                this.m_ValueList = value;
            }
        }
        public DefineItem ListType
        {
            get
            {
                return this.m_ListType;
            }
            set
            {
                this.m_ListType = value;
            }
        }
        /// <summary>
        /// ValueList and SelectionList are held separately; nothing here checks one against the
        /// other.
        /// </summary>
        public SelectionList SelectionList
        {
            get
            {
                return this.m_SelectionList;
            }
            set
            {
                this.m_SelectionList = value;
            }
        }
        #endregion
    }
}
