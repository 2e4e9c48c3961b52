using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 4.12)
    /// </summary>
    public class FunctionVersion
    {
        DefineItem m_ThisItem;
        DefineItem m_ApplicationType;
        DefineItem m_Major;
        DefineItem m_Minor;
        DefineItem m_Special;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ApplicationType要素
        /// </summary>
        public DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Major要素
        /// </summary>
        public DefineItem Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Minor要素
        /// </summary>
        public DefineItem Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>
        /// Special要素
        /// </summary>
        public DefineItem Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
