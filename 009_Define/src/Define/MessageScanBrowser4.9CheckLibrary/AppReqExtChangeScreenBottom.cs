/*
 * Holds three CheckData.DefineItem slots, ThisItem, Value and EraseAmount, as plain stored fields.
 * Setters overwrite and getters return each field with no checks, so EraseAmount is kept whatever
 * Value holds. Any dependency between them is left to the code that reads the object.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class Bottom
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_EraseAmount;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Value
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
        public CheckData.DefineItem EraseAmount
        {
            get
            {
                return m_EraseAmount;
            }
            set
            {
                m_EraseAmount = value;
            }
        }
    }


}
