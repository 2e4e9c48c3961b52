/*
 * Carries a time-kind mode list as three DefineItem values: the element itself, an ArraySize item
 * and a TimeKindMode item. The properties are plain pass-throughs to private fields. Nothing here
 * ties ArraySize to TimeKindMode, so keeping them consistent is up to the caller.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    public class TimeKindModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_TimeKindMode;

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

        public DefineItem TimeKindMode
        {
            get { return m_TimeKindMode; }
            set { m_TimeKindMode = value; }
        }
    }
}
