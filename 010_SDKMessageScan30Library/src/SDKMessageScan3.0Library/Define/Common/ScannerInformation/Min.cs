using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// Defines the possible minimum value of the size of a document that can be read.
    /// </summary>
    public class Min
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Min has the same members as Max but is a distinct type, so one cannot be assigned where
        /// the other is expected.
        /// </summary>
        private DefineItem m_X;
        private DefineItem m_Y;


        /// <summary>
        /// The value indicating min itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the possible minimum value on X-axis in units of mm on the optical mechanism system. 
        /// </summary>
        public DefineItem X
        {
            get { return this.m_X; }
            set { this.m_X = value; }
        }

        /// <summary>
        /// This element holds the possible minimum value on Y-axis in units of mm on the optical mechanism system. 
        /// </summary>
        public DefineItem Y
        {
            get { return this.m_Y; }
            set { this.m_Y = value; }
        }
    }
}
