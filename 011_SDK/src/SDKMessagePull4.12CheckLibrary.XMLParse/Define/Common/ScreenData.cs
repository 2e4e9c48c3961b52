/*
 * Holds screen elements. DeleteButton carries ThisItem and Entry items. Directory carries
 * ThisItem, a ListType item and a LinkButton reference from the LinkButtonNS namespace imported
 * above.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScreenNS { 

    /// <summary>
    /// DeleteButtonクラス
    /// </summary>
    /// <remarks>DeleteButton要素に対しての格納用クラス</remarks>
    public class DeleteButton
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Entry sits beside ThisItem, the same pair that PrintSetting carries; the setter accepts
        /// any value.
        /// </summary>
        DefineItem m_Entry;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }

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
        /// A file that imports both System.IO and this namespace gets an ambiguous reference for
        /// Directory and must qualify the name.
        /// </summary>
        DefineItem m_ListType;
        /// <summary>
        /// Unlike the child references in the other classes, this field has no explicit
        /// initializer. It still starts at the default value for LinkButton until DynamicLinkButton
        /// is set.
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
            // Stores the reference given, so the same LinkButton can be shared by several
            // Directory objects.
            set { m_DynamicLinkButton = value; }
        }
    }
}
