/*
 * Defines a ReturnScreen element in the DevResExtGetData namespace, with a single Type leaf item
 * beside ThisItem. GetMemberObject builds each one on first reference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// ReturnScreenクラス
    /// </summary>
    public class ReturnScreen
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _typeクラス
        /// </summary>
        private DefineItem m_Type;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReturnScreen()
        {
            // Type stays null until the definition names it.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _typeクラスのプロパティ
        /// </summary>
        public DefineItem Type
        {
            // Matched by the exact name Type, so a rename makes lookup of that member return null.
            set { m_Type = value; }
            get { return m_Type; }
        }
    }
}
