/*
 * Holds the DefineItem references for one staple list: ThisItem, the ArraySize count item and a
 * StapleMode item, each behind a plain accessor with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so all three fields are null until they
    /// are assigned.
    /// </summary>
    public class StapleModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_StapleMode;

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

        public DefineItem StapleMode
        {
            get { return m_StapleMode; }
            set { m_StapleMode = value; }
        }
    }
}
