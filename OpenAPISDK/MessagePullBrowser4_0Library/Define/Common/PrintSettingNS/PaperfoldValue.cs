using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValue definition (MessagePullBrowser 4.0)
    /// </summary>
    public class PaperfoldValue
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PaperfoldValueSelectionItem m_PaperfoldValueSelectionItem;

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

        public PaperfoldValueSelectionItem PaperfoldValueSelectionItem
        {
            get { return m_PaperfoldValueSelectionItem; }
            set { m_PaperfoldValueSelectionItem = value; }
        }
    }
}
