/*
 * Describes a screen element through three DefineItem values for the element itself, its ID and
 * its Type, each explicitly null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ScreenNS
{
    public class Screen
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ID = null;
        private DefineItem m_Type = null;

        /// <summary>
        /// The empty constructor leaves every field at its null initializer.
        /// </summary>
        public Screen()
        {

        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
