/*
 * Holds a directory definition as its own DefineItem, a list-type item, and a link button taken
 * from LinkButtonNS. Because the class shares its name with System.IO.Directory, code that imports
 * both namespaces has to qualify the name.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePull 4.13)
    /// </summary>
    public class Directory
    {
        DefineItem m_ThisItem;
        DefineItem m_ListType;
        /// <summary>
        /// Declared with a partial namespace path that resolves from the enclosing namespace. It
        /// keeps its default value until a caller assigns a link button.
        /// </summary>
        Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }
    }
}
