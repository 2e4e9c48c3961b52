/*
 * Holds one staple selection entry as a DefineItem for the element itself plus a StapleModeList
 * child. Both properties read and write their backing fields directly, with no checks or side
 * effects.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    public class StapleSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Starts explicitly null, so the getter returns null until a list is assigned.
        /// </summary>
        StapleModeList m_StapleModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
