using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screenクラス
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary> 
        private DefineItem m_ThisItem;

        /// <summary>
        /// _IDプロパティ
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// _typeプロパティ
        /// </summary>
        private DefineItem m_Type;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Screen()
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
        /// _IDプロパティ
        /// </summary>
        public DefineItem ID
        {
            // Matched by the property name ID; renaming it stops the member from being found.
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// _typeプロパティ
        /// </summary>
        public DefineItem Type
        {
            // Matched by the property name Type; the public setter is required by SetValue.
            set { m_Type = value; }
            get { return m_Type; }
        }

    }
}
