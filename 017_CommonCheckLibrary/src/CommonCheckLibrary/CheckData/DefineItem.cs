using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Store define value
    /// </summary>
    public class DefineItem
    {
        /// <summary>
        /// Every setting is kept as text, and null means the define does not state it. Validater
        /// tests MaxOccurs and Essential for null only, so an empty string counts as set.
        /// </summary>
        private string m_Format;
        private string m_UsingItem;
        /// <summary>
        /// Validater treats an element as optional only when this is exactly "0". Null, "00" or "
        /// 0" all make a missing element an error.
        /// </summary>
        private string m_MinOccurs;
        /// <summary>
        /// Parsed with Convert.ToInt32 when not null, so it must be numeric. With "2", array
        /// indexes 2 and up are reported as ArrayError.
        /// </summary>
        private string m_MaxOccurs;
        /// <summary>
        /// Any non-null value, even "false", makes a missing optional element an EssentialUnMatch
        /// error.
        /// </summary>
        private string m_Essential;
        private string m_MinLength;
        private string m_MaxLength;
        private string m_MinValue;
        private string m_MaxValue;
        private string m_RegularExpression;
        private string[] m_Enum;
        private string m_fractionDigits;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DefineItem()
        {
        }

        /// <summary>
        /// Format. parameter : string. member : m_Format.
        /// </summary>
        public string Format
        {
            get { return m_Format; }
            set { m_Format = value; }
        }

        /// <summary>
        /// UsingItem. parameter : string. member : m_UsingItem.
        /// </summary>
        public string UsingItem
        {
            get { return m_UsingItem; }
            set { m_UsingItem = value; }
        }

        /// <summary>
        /// MinOccurs. parameter : string. member : m_MinOccurs.
        /// </summary>
        public string MinOccurs
        {
            get { return m_MinOccurs; }
            set { m_MinOccurs = value; }
        }

        /// <summary>
        /// MaxOccurs. parameter : string. member : m_MaxOccurs.
        /// </summary>
        public string MaxOccurs
        {
            get { return m_MaxOccurs; }
            set { m_MaxOccurs = value; }
        }

        /// <summary>
        /// Essential. parameter : string. member : m_Essential.
        /// </summary>
        public string Essential
        {
            get { return m_Essential; }
            set { m_Essential = value; }
        }

        /// <summary>
        /// MinLength. parameter : string. member : m_MinLength.
        /// </summary>
        public string MinLength
        {
            get { return m_MinLength; }
            set { m_MinLength = value; }
        }

        /// <summary>
        /// MaxLength. parameter : string. member : m_MaxLength.
        /// </summary>
        public string MaxLength
        {
            get { return m_MaxLength; }
            set { m_MaxLength = value; }
        }

        /// <summary>
        /// MinValue. parameter : string. member : m_MinValue.
        /// </summary>
        public string MinValue
        {
            get { return m_MinValue; }
            set { m_MinValue = value; }
        }

        /// <summary>
        /// MaxValue. parameter : string. member : m_MaxValue.
        /// </summary>
        public string MaxValue
        {
            get { return m_MaxValue; }
            set { m_MaxValue = value; }
        }

        /// <summary>
        /// RegularExpression. parameter : string. member : m_RegularExpression.
        /// </summary>
        public string RegularExpression
        {
            get { return m_RegularExpression; }
            set { m_RegularExpression = value; }
        }

        /// <summary>
        /// Enum. parameter : string[]. member : m_Enum.
        /// </summary>
        public string[] Enum
        {
            get { return m_Enum; }
            set { m_Enum = value; }
        }

        /// <summary>
        /// FractionDigits. parameter : string. member : m_fractionDigits.
        /// </summary>
        public string FractionDigits
        {
            get { return m_fractionDigits; }
            set { m_fractionDigits = value; }
        }
    }
}
