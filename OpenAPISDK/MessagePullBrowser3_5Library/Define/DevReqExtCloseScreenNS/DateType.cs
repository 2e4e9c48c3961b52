/*
 * Wraps two DefineItem values, one for the element itself and one named Value, behind plain get
 * and set properties.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// DateTypeクラス
    /// </summary>
    public class DateType
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem = new DefineItem();

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value = new DefineItem();

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            get
            {
                // Both fields are created with new DefineItem() when the object is built, so a
                // fresh DateType returns a non-null item here until a caller replaces it.
                return m_ThisItem;
            }
            set
            {
                // Assigning null is accepted and undoes that default.
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
}
