using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Define the structure of link button.
    /// </summary>
    public class LinkButtonList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is set apart from LinkButton, which holds one object. Nothing here keeps the
        /// count and the content in step.
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// LinkButtonNS is looked up from the enclosing namespaces outward, starting at ScreenNS. A
        /// namespace of that name placed nearer in scope would change which LinkButton is used.
        /// </summary>
        private LinkButtonNS.LinkButton m_LinkButton;


        /// <summary>
        /// The value indicating linkButtonList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "LinkButton" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// This element holds the structure of a link button. 
        /// </summary>
        public LinkButtonNS.LinkButton LinkButton
        {
            get { return this.m_LinkButton; }
            set { this.m_LinkButton = value; }
        }
    }
}
