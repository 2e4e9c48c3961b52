/*
 * Holds the definition items of a directory element on a MessagePull 1.1 screen: its own item, a
 * list type item and a dynamic LinkButton from LinkButtonNS. The class shares its name with
 * System.IO.Directory, so a file that imports System.IO and also uses this class must qualify one
 * of the two.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.LinkButtonNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directoryクラス
    /// </summary>
    /// <remarks>Directory要素に対しての格納用クラス</remarks>
    public class Directory
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// A plain item for the list type; this class does not interpret its value.
        /// </summary>
        DefineItem m_ListType;
        /// <summary>
        /// A single LinkButton reference. It is null until assigned, and no list of buttons is kept
        /// here.
        /// </summary>
        LinkButton m_DynamicLinkButton;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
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

        public LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }
    }
}
