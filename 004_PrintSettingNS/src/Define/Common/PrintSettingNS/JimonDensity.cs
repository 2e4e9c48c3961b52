/*
 * Models one density setting with the shared three-tier layout: JimonDensity, then
 * JimonDensitySelectionItem, then JimonDensityModeList. Each tier holds a ThisItem and either a
 * link or data beneath it. The top tier adds Value, and the bottom tier adds ArraySize and
 * JimonDensityMode. Each property is a direct field accessor, so there is no required call order
 * and no validation.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonDensity
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        private JimonDensitySelectionItem m_JimonDensitySelectionItem;
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            get { return m_JimonDensitySelectionItem; }
            set { m_JimonDensitySelectionItem = value; }
        }

    }
    public class JimonDensityModeList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_JimonDensityMode;
        public DefineItem JimonDensityMode
        {
            get { return m_JimonDensityMode; }
            set { m_JimonDensityMode = value; }
        }

    }
    /// <summary>
    /// Only bridges the top tier to the mode list and adds nothing apart from its own ThisItem.
    /// Dropping it would break the path from JimonDensity down to ArraySize.
    /// </summary>
    public class JimonDensitySelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonDensityModeList m_JimonDensityModeList;
        public JimonDensityModeList JimonDensityModeList
        {
            get { return m_JimonDensityModeList; }
            set { m_JimonDensityModeList = value; }
        }

    }
}
