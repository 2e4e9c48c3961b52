/*
 * Stores a version definition as separate DefineItem slots: the entry itself, an application type,
 * and major, minor and special parts. Each property reads or writes its backing field directly,
 * with no parsing, comparison or ordering of versions.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePull 4.13)
    /// </summary>
    public class FunctionVersion
    {
        DefineItem m_ThisItem;
        DefineItem m_ApplicationType;
        /// <summary>
        /// The three version parts are independent, so any comparison or combined version string
        /// has to read each slot itself.
        /// </summary>
        DefineItem m_Major;
        DefineItem m_Minor;
        DefineItem m_Special;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        public DefineItem Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        public DefineItem Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        public DefineItem Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
