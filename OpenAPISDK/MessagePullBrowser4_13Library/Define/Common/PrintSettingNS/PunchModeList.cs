/*
 * Holds the DefineItem references for one punch list: ThisItem, the ArraySize count item and a
 * PunchMode item, each behind a plain get and set accessor.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// No constructor is declared, so the default one leaves all three fields null.
    /// </summary>
    public class PunchModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PunchMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PunchMode
        {
            get { return m_PunchMode; }
            set { m_PunchMode = value; }
        }
    }
}
