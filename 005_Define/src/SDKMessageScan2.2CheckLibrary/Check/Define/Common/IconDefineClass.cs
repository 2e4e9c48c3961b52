/*
 * Holds six DefineItem slots for an icon: ThisItem, No, Width, Height, ColorTone and PaletteNo.
 * Each is a plain stored value with no checks. JobTicket refers to this class through its Icon
 * property, so an Icon built here becomes a leaf in a job ticket tree.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.IconNS
{
    public class Icon
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_No;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Width;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Height;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ColorTone;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PaletteNo;

        /// <summary>
        /// No slot is set here, and the class ties none of them together. Width and Height are not
        /// checked against each other, and PaletteNo is not linked to ColorTone. Any rule between
        /// these slots must be kept by the code that fills them.
        /// </summary>
        public Icon()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
