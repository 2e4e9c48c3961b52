/*
 * Defines a DisplayControl element in the DevResExtGetData namespace, with one ID item beside
 * ThisItem, both reached by property name through reflection.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisplayControlクラス
    /// </summary>
    public class DisplayControl
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DisplayControl()
        {
            // ID stays null until GetMemberObject creates it.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Receives MinOccurs "0" when the creating member string contained "*".
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
