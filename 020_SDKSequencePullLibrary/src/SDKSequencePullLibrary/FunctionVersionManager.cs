/*
 * Turns the version strings of an SDK function-version object into one EnumVersion value. The
 * constructor copies ApplicationType, Major, Minor and Special into private fields. The Version
 * getter then compares those fields as exact strings each time it is read. Application type "3"
 * maps to the V-prefixed members, "9" maps to the BV-prefixed ones, and any pair that is not
 * listed falls through to Undefine. Special is stored but Version never reads it.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary
{
    /// <summary>
    /// Function version management class
    /// </summary>
    internal class FunctionVersionManager
    {
        /// <summary>
        /// These four fields are set only in the constructor, and nothing else in this class
        /// changes them. They stay null when the constructor gets null, and Version then returns
        /// Undefine.
        /// </summary>
        string m_ApplicationType;
        string m_Major;
        string m_Minor;
        string m_Special;

        /// <summary>
        /// function version enumeration
        /// </summary>
        public enum EnumVersion
        {
            /// <summary>
            /// undefined
            /// </summary>
            Undefine,
            /// <summary>
            /// mg 1.0
            /// </summary>
            V1_0,
            /// <summary>
            /// mg 1.1
            /// </summary>
            V1_1,
            /// <summary>
            /// mg 2.0
            /// </summary>
            V2_0,
            /// <summary>
            /// mg 2.1
            /// </summary>
            V2_1,
            /// <summary>
            /// mg 2.5
            /// </summary>
            V2_5,
            /// <summary>
            /// mg 3.5
            /// </summary>
            V3_5,
            /// <summary>
            /// mg 3.6
            /// </summary>
            V3_6,
            /// <summary>
            /// mg 4.0
            /// </summary>
            V4_0,
            /// <summary>
            /// mg 4.5
            /// </summary>
            V4_5,
            /// <summary>
            /// mg 4.6
            /// </summary>
            V4_6,
            /// <summary>
            /// mg 4.7
            /// </summary>
            V4_7,
            /// <summary>
            /// mg 4.8
            /// </summary>
            V4_8,
            /// <summary>
            /// mg 4.9
            /// </summary>
            V4_9,
            /// <summary>
            /// mg 4.10
            /// </summary>
            V4_10,
            /// <summary>
            /// mg 4.12
            /// </summary>
            V4_12,
            /// <summary>
            /// mg 4.13
            /// </summary>
            V4_13,
            /// <summary>
            /// bs 1.0
            /// </summary>
            BV1_0,
            /// <summary>
            /// bs 1.1
            /// </summary>
            BV1_1,
            /// <summary>
            /// bs 1.5
            /// </summary>
            BV1_5,
            /// <summary>
            /// bs 3.5
            /// </summary>
            BV3_5,
            /// <summary>
            /// bs 3.6
            /// </summary>
            BV3_6,
            /// <summary>
            /// bs 4.0
            /// </summary>
            BV4_0,
            /// <summary>
            /// bs 4.1
            /// </summary>
            BV4_1,
            /// <summary>
            /// bs 4.5
            /// </summary>
            BV4_5,
            /// <summary>
            /// bs 4.8
            /// </summary>
            BV4_8,
            /// <summary>
            /// bs 4.9
            /// </summary>
            BV4_9,
            /// <summary>
            /// bs 4.10
            /// </summary>
            BV4_10,
            /// <summary>
            /// bs 4.12
            /// </summary>
            BV4_12,
            /// <summary>
            /// bs 4.13
            /// </summary>
            BV4_13,
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="functionVersion">function information of the SDK</param>
        public FunctionVersionManager(IF.Common.FunctionVersionNS.FunctionVersion functionVersion)
        {
            // A null argument throws no exception. It leaves every field null, so the object still
            // exists and simply reports Undefine.
            if (functionVersion != null)
            {
                m_ApplicationType = functionVersion.ApplicationType;
                m_Major = functionVersion.Major;
                m_Minor = functionVersion.Minor;
                m_Special = functionVersion.Special;
            }
        }

        /// <summary>
        /// function version
        /// </summary>
        public EnumVersion Version
        {
            // The result is worked out again on every read with no caching. Since the fields never
            // change after construction, repeated reads always give the same value.
            get
            {
                // The == operator on strings is ordinal equality, so "03", " 3" or "3.0" do not
                // match and end at Undefine. For example, type "3", major "2", minor "5" returns
                // V2_5 from the major "2" block below.
                if (m_ApplicationType == "3")
                {
                    // Within a major block, a minor that is not listed does not return. Control
                    // falls through to the later major checks, which cannot match either, and then
                    // to Undefine.
                    if (m_Major == "1")
                    {
                        if (m_Minor == "0") return EnumVersion.V1_0;
                        if (m_Minor == "1") return EnumVersion.V1_1;
                    }
                    if (m_Major == "2")
                    {
                        if (m_Minor == "0") return EnumVersion.V2_0;
                        if (m_Minor == "1") return EnumVersion.V2_1;
                        if (m_Minor == "5") return EnumVersion.V2_5;
                    }
                    if (m_Major == "3")
                    {
                        if (m_Minor == "5") return EnumVersion.V3_5;
                        if (m_Minor == "6") return EnumVersion.V3_6;
                    }
                    // Major "4" is tested together with the minor on each line instead of inside
                    // one block. Only minors 0, 5 to 10, 12 and 13 are accepted, so 4.1 or 4.11
                    // under type "3" yields Undefine.
                    if (m_Major == "4" && m_Minor == "0") return EnumVersion.V4_0;
                    if (m_Major == "4" && m_Minor == "5") return EnumVersion.V4_5;
                    if (m_Major == "4" && m_Minor == "6") return EnumVersion.V4_6;
                    if (m_Major == "4" && m_Minor == "7") return EnumVersion.V4_7;
                    if (m_Major == "4" && m_Minor == "8") return EnumVersion.V4_8;
                    if (m_Major == "4" && m_Minor == "9") return EnumVersion.V4_9;
                    if (m_Major == "4" && m_Minor == "10") return EnumVersion.V4_10;
                    if (m_Major == "4" && m_Minor == "12") return EnumVersion.V4_12;
                    if (m_Major == "4" && m_Minor == "13") return EnumVersion.V4_13;

                }
                else if (m_ApplicationType == "9")
                {
                    // Type "9" has no major "2" entry, so any 2.x pair under this type returns
                    // Undefine.
                    if (m_Major == "1")
                    {
                        if (m_Minor == "0") return EnumVersion.BV1_0;
                        if (m_Minor == "1") return EnumVersion.BV1_1;
                        if (m_Minor == "5") return EnumVersion.BV1_5;
                    }
                    if (m_Major == "3")
                    {
                        if (m_Minor == "5") return EnumVersion.BV3_5;
                        if (m_Minor == "6") return EnumVersion.BV3_6;
                    }
                    // The set of minors for major "4" differs from type "3". "1" is accepted here,
                    // but "6" and "7" are not. For example, type "9", 4.6 returns Undefine, while
                    // type "3", 4.6 returns V4_6.
                    if (m_Major == "4")
                    {
                        if (m_Minor == "0") return EnumVersion.BV4_0;
                        if (m_Minor == "1") return EnumVersion.BV4_1;
                        if (m_Minor == "5") return EnumVersion.BV4_5;
                        if (m_Minor == "8") return EnumVersion.BV4_8;
                        if (m_Minor == "9") return EnumVersion.BV4_9;
                        if (m_Minor == "10") return EnumVersion.BV4_10;
                        if (m_Minor == "12") return EnumVersion.BV4_12;
                        if (m_Minor == "13") return EnumVersion.BV4_13;
                    }
                }
                // This is reached for any other application type, for null fields, and for any
                // unlisted major/minor pair. Examples are type "3" with 3.0, or type "9" with 4.7.
                return EnumVersion.Undefine;
            }
        }

    }
}
