/*
 * Holds the DefineItem references for an ObtainCondition element of the DevReqExtGetData request:
 * one for the element itself plus Start and Length, each null until set. It has no nested Screen
 * or Control and no constructor of its own, so all three fields get their value only from their
 * initializers.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetDataNS
{
    /// <summary>
    /// ObtainCondition要素のDefineを定義するクラス
    /// </summary>
    public class ObtainCondition
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_Startフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Start = null;
        public DefineItem Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }
        /// <summary>
        /// m_Lengthフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Length = null;
        public DefineItem Length
        {
            get { return m_Length; }
            set { m_Length = value; }
        }
    }
}
