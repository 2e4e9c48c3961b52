/*
 * Pairs ThisItem for the time kind choices with a TimeKindModeList object.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Sits between TimeKind and its TimeKindModeList and has no logic of its own.
    /// </summary>
    public class TimeKindSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until it is assigned. m_ThisItem also starts null because it has no initializer.
        /// </summary>
        TimeKindModeList m_TimeKindModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
