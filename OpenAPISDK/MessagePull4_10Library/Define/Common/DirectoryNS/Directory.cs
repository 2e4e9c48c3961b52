/*
 * Holds a directory's Name and ID as DefineItem slots beside ThisItem, plus an Icon object of the
 * same type CustomSetting uses; all four are plain get/set fields with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.DirectoryNS
{
    /// <summary>
    /// Directory definition (MessagePull 4.10)
    /// </summary>
    public class Directory
    {
        DefineItem m_ThisItem;
        DefineItem m_Name;
        DefineItem m_ID;
        /// <summary>
        /// Written with its full namespace because this file imports only CheckData.
        /// </summary>
        Define.Common.IconNS.Icon m_Icon;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
