using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKind definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonDateKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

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

        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            get { return m_JimonDateKindSelectionItem; }
            set { m_JimonDateKindSelectionItem = value; }
        }
    }
}
