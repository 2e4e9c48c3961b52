/*
 * Holds a Value together with two DefineItem values named TrueButtonName and FalseButtonName, plus
 * a ThisItem. All fields start at their default, the constructor does nothing, and each property
 * reads or writes its field directly. Nothing checks that Value matches either button name or that
 * the two names differ.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS
{
    public class ToggleControl
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_TrueButtonName;
        private DefineItem m_FalseButtonName;
        #endregion

        #region Constructer
        public ToggleControl()
        {
        }
        #endregion
        #region Property
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DefineItem Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
        /// <summary>
        /// Set independently of FalseButtonName; either may be left null while the other is filled.
        /// </summary>
        public DefineItem TrueButtonName
        {
            get
            {
                return this.m_TrueButtonName;
            }
            set
            {
                this.m_TrueButtonName = value;
            }
        }
        public DefineItem FalseButtonName
        {
            get
            {
                return this.m_FalseButtonName;
            }
            set
            {
                this.m_FalseButtonName = value;
            }
        }
        #endregion
    }
}
