using DRADEVIO.OpenAPISDK.MessagePull4_7Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonColorModeList definition (MessagePull 4.7)
    /// </summary>
    public class JimonColorModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_JimonColorMode;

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

        public DefineItem JimonColorMode
        {
            get { return m_JimonColorMode; }
            set { m_JimonColorMode = value; }
        }
    }
}
