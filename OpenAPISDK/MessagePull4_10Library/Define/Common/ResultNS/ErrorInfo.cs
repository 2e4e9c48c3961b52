/*
 * Holds the definition items of an error-information node: the node's own DefineItem plus the Code
 * and Description items. Result in the same namespace embeds one instance under its ErrorInfo
 * property. Setters assign directly, with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePull 4.10)
    /// </summary>
    public class ErrorInfo
    {
        DefineItem m_ThisItem;
        DefineItem m_Code;
        DefineItem m_Description;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        public DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
