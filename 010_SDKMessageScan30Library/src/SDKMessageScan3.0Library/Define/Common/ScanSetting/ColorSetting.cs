using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Configuration information on the color setting for the scan function.
    /// </summary>
    public class ColorSetting
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Value, Protect and the selectable list are held apart. Nothing here checks that Value is
        /// one of the listed modes, and the setter stores any value whatever Protect holds.
        /// </summary>
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private ColorSelectionItem m_ColorSelectionItem;


        /// <summary>
        /// The value indicating colorSetting itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Selected color.
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Permission to change.
        /// </summary>
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Color mode that can be selected and the default color mode.
        /// </summary>
        public ColorSelectionItem ColorSelectionItem
        {
            get { return this.m_ColorSelectionItem; }
            set { this.m_ColorSelectionItem = value; }
        }
    }
}
