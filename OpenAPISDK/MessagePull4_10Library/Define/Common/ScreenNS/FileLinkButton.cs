/*
 * Holds two definition items for a file link button: the button node itself and its Entry item.
 * FileList in the same namespace keeps one instance in its FileLinkButton property, and the
 * accessors only store and return values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileLinkButton definition (MessagePull 4.10)
    /// </summary>
    public class FileLinkButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Entry;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
