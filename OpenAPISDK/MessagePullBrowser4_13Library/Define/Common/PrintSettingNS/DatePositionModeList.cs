using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePositionModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// datePositionMode(値配列)
        /// </summary>
        DefineItem m_DatePositionMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePositionModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// datePositionMode(値配列)
        /// </summary>
        public DefineItem DatePositionMode { get { return m_DatePositionMode; } set { m_DatePositionMode = value; } }

    }
}
