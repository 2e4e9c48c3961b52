/*
 * Holds two DefineItem slots, ThisItem and Value, for the Bind element under the ReqStartPrintJob
 * namespace. Both start null, and the properties store and return them as given.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class Bind
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        public Bind()
        {
        }

        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return (this.m_ThisItem); }
        }

        public DefineItem Value
        {
            set { this.m_Value = value; }
            get { return (this.m_Value); }
        }
    }
}
