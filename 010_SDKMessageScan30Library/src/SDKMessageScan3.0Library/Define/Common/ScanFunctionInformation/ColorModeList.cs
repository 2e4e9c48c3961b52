using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Define the class which shows the color mode.
    /// </summary>
    public class ColorModeList
    {
        /// <summary>
        /// ScanSettingNS has a class with this same name. A file that imports both namespaces must
        /// qualify the name, or the simple name will not compile.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is kept apart from ColorMode, which is a single item. Nothing here keeps the
        /// count and the content in step.
        /// </summary>
        private DefineItem m_ArraySize;
        private DefineItem m_ColorMode;


        /// <summary>
        /// The value indicating colorModeList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "ColorMode" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Color mode.
        /// </summary>
        public DefineItem ColorMode
        {
            get { return this.m_ColorMode; }
            set { this.m_ColorMode = value; }
        }
    }
}
