/*
 * Defines a category node: its own ThisItem, Name and ID item definitions, and a nested Icon child
 * object. The Icon starts null, so the first reflection lookup of it creates it through
 * SelectInstance and sets its ThisItem with the member's occurrence limits.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CategoryNS
{
    public class Category
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_ID;
        /// <summary>
        /// The Icon type's full name lies under DRADEVIO.OpenAPISDK.MessageScan2_2Library, so
        /// SelectInstance passes its namespace check and hands the name to Instance.Create.
        /// </summary>
        private Common.IconNS.Icon m_Icon;

        public Category()
        {
            m_Icon = null;
        }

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
        public CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public Common.IconNS.Icon Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }
    }
}
