/*
 * Defines background removal for job start: DefineItem slots for the entry, its value and its
 * removal level, plus a nested BackgroundRemovalType for the kind of removal.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    public class BackgroundRemovalSetting
    {
        //定義項目自身の定義
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        //値
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        //背景除去レベル
        private DefineItem m_RemovalLevel;
        public DefineItem RemovalLevel
        {
            get { return this.m_RemovalLevel; }
            set { this.m_RemovalLevel = value; }
        }

        //背景除去動作種類
        private BackgroundRemovalType m_BackgroundRemovalType;
        /// <summary>
        /// Null until assigned, since BackgroundRemovalType is a class; the setter keeps the given
        /// reference rather than a copy.
        /// </summary>
        public BackgroundRemovalType BackgroundRemovalType
        {
            get { return this.m_BackgroundRemovalType; }
            set { this.m_BackgroundRemovalType = value; }
        }
    }
}
