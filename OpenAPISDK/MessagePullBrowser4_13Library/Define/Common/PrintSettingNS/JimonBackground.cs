using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackground definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonBackground
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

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

        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return m_JimonBackgroundSelectionItem; }
            set { m_JimonBackgroundSelectionItem = value; }
        }
    }
}
