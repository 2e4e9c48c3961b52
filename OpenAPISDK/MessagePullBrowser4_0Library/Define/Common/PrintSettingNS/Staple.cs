/*
 * Holds the check-definition items for a Staple setting: the node's own item, its chosen value, a
 * Protect item and a StapleSelectionItem for the choices. PrintSetting keeps one Staple reference.
 * The fields without an initializer are private by default and start null, the same as the
 * explicitly nulled selection item.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    public class Staple
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Protect sits beside Value in the same layout as OutTray.
        /// </summary>
        DefineItem m_Protect;
        StapleSelectionItem m_StapleSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public StapleSelectionItem StapleSelectionItem
        {
            get { return m_StapleSelectionItem; }
            set { m_StapleSelectionItem = value; }
        }
    }
}
