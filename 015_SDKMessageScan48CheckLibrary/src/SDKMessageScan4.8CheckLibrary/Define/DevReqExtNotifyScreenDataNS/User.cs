using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevReqExtNotifyScreenDataNS
{
    /// <summary>
    /// Userクラス
    /// </summary>
    public class User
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
        /// _nameプロパティ
        /// </summary>
        private DefineItem m_Name;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public User()
        {
            // Members stay null until GetMemberObject reaches their names.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set by reflection under the name "ThisItem"; keep both the name and the public
            // setter.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        public DefineItem ID
        {
            // Matched by the property name ID.
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// _nameプロパティ
        /// </summary>
        public DefineItem Name
        {
            // Matched by the property name Name; renaming it stops the member from being found.
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
