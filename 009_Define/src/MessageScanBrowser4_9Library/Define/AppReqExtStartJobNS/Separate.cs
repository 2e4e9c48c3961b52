/*
 * Describes the separate-scan part of a start-job request. It has an item for the node itself plus
 * four child nodes typed Top, Bottom, Left and Right. Top, defined alongside, pairs a Value item
 * with an EraseAmount item. The constructor leaves all five members null, and the properties are
 * bare pass-throughs, so any side the caller does not set stays null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///     Separate.
    /// </summary>
    public class Separate
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Each side has a distinct type, so the sides can be set or left null independently of one
        /// another.
        /// </summary>
        private Top m_Top;
        private Bottom m_Bottom;
        private Left m_Left;
        private Right m_Right;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public Separate()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Top.
        /// </summary>
        public Top Top
        {
            get
            {
                return m_Top;
            }
            // Top is a class, so this replaces only the reference; the Top object itself stays
            // shared with the caller.
            set
            {
                m_Top = value;
            }
        }

        /// <summary>
        /// Bottom.
        /// </summary>
        public Bottom Bottom
        {
            get
            {
                return m_Bottom;
            }
            set
            {
                m_Bottom = value;
            }
        }

        /// <summary>
        /// Left.
        /// </summary>
        public Left Left
        {
            get
            {
                return m_Left;
            }
            set
            {
                m_Left = value;
            }
        }

        /// <summary>
        /// Right.
        /// </summary>
        public Right Right
        {
            get
            {
                return m_Right;
            }
            set
            {
                m_Right = value;
            }
        }
    }
}
