using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonNumberForm definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonNumberForm
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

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

        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            get { return m_JimonNumberFormSelectionItem; }
            set { m_JimonNumberFormSelectionItem = value; }
        }
    }
}
