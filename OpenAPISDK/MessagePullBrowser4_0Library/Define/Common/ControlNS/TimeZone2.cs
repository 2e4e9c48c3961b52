/*
 * Holds an hour and a minute as two DefineItem values, plus ThisItem, and is the type that Value
 * keeps in its TimeZone2 property. Because the constructor is empty and the properties are plain,
 * all three stay null until assigned, and nothing checks the hour or minute against a range.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS
{
    public class TimeZone2
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Hour;
        private DefineItem m_Minute;
        #endregion

        #region Constructer
        public TimeZone2()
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
        /// <summary>
        /// Hour and Minute are stored separately and are never combined or compared here.
        /// </summary>
        public DefineItem Hour
        {
            get
            {
                return this.m_Hour;
            }
            set
            {
                this.m_Hour = value;
            }
        }
        public DefineItem Minute
        {
            get
            {
                return this.m_Minute;
            }
            set
            {
                this.m_Minute = value;
            }
        }
        #endregion
    }
}
