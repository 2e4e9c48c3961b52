/*
 * Describes one selectable choice by ID and Name items plus an optional Icon from the Common icon
 * definitions. The constructor sets the icon to null explicitly, matching the default every other
 * field already has, so a Selection without an icon is the normal starting state. Properties are
 * direct accessors, and SelectionList holds this type as its single element.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class Selection
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;
        private Define.Common.IconNS.Icon m_Icon;
        #endregion

        #region Constructer
        public Selection()
        {
            m_Icon = null;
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
        public DefineItem ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
        public DefineItem Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        public Define.Common.IconNS.Icon Icon
        {
            get
            {
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }
        #endregion
    }
}
