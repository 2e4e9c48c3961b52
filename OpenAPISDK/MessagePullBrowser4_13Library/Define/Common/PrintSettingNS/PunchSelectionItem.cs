/*
 * Pairs ThisItem for the punch choices with a PunchModeList object, which holds the count item and
 * the mode item.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    public class PunchSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null after construction, so callers reading PunchModeList must allow for a list that was
        /// never set.
        /// </summary>
        PunchModeList m_PunchModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
