using System.Collections;
using System.IO;
using System.Xml;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Define file acquisition class
    /// </summary>
    public class SDKDefineFileAccess
    {
        private string defineFilePath;

        /// <summary>
        /// Constructer
        /// </summary>
        /// <param name="defineFilePath">The acquisition path of XML file of define</param>
        public SDKDefineFileAccess(string defineFilePath)
        {
            this.defineFilePath = defineFilePath;
        }

        /// <summary>
        /// Reads the define file: one Parameter element a WSDLParameter, e.g.
        /// &lt;SDKDefine&gt;&lt;Parameter Member="Root/Child/*Optional:3" ValueType="string" Min="1" Max="8"
        /// Fixlen="" Pattern="" Essential="true" UsingItem="" FractionDigits=""&gt;&lt;Enum&gt;A&lt;/Enum&gt;&lt;/Parameter&gt;&lt;/SDKDefine&gt;
        /// </summary>
        /// <param name="wsdlParameters">List the WSDLParameter items are added to</param>
        /// <returns>false when there is no define file</returns>
        public bool Load(ref ArrayList wsdlParameters)
        {
            // A missing file is reported by returning false, not by throwing. Malformed XML still
            // throws from XmlDocument.Load.
            if (File.Exists(defineFilePath) == false)
            {
                return false;
            }
            XmlDocument xd = new XmlDocument();
            xd.Load(defineFilePath);
            // GetElementsByTagName searches all descendants, so Parameter elements nested at any
            // depth are read, in document order.
            foreach (XmlElement xe in xd.DocumentElement.GetElementsByTagName("Parameter"))
            {
                WSDLParameter wp = new WSDLParameter();
                wp.StrMember = xe.GetAttribute("Member");
                wp.StrValueType = xe.GetAttribute("ValueType");
                wp.Min = xe.GetAttribute("Min");
                wp.Max = xe.GetAttribute("Max");
                // GetAttribute gives an empty string for an absent attribute, so Fixlen stays 0
                // then. A non-numeric value throws FormatException.
                if (xe.GetAttribute("Fixlen") != "")
                {
                    wp.Fixlen = System.Convert.ToInt64(xe.GetAttribute("Fixlen"));
                }
                wp.StrPattern = xe.GetAttribute("Pattern");
                wp.Essential = xe.GetAttribute("Essential");
                wp.UsingItem = xe.GetAttribute("UsingItem");
                wp.FractionDigits = xe.GetAttribute("FractionDigits");
                // This is also a descendant search, so Enum elements inside a nested Parameter are
                // added to this one too.
                foreach (XmlElement xeEnum in xe.GetElementsByTagName("Enum"))
                {
                    wp.ArEnumBoolLst.Add(xeEnum.InnerText);
                }
                // Each item is appended to the caller's list, and earlier entries are kept.
                wsdlParameters.Add(wp);
            }
            return true;
        }
    }
}
