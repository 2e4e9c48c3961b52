using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValue definition (MessagePullBrowser 3.6)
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
