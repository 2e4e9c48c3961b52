using System.Collections.Generic;

namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// The versions of one function of a MFP and the highest of them.
    /// </summary>
    public class FunctionVersionSet
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public FunctionVersionSet()
        {
            List = new List<FunctionVersionInfo>();
        }

        /// <summary>
        /// Every version.
        /// </summary>
        public List<FunctionVersionInfo> List { get; set; }

        /// <summary>
        /// The highest version (4.10 above 4.9); null when there is none.
        /// </summary>
        public FunctionVersionInfo Highest { get; set; }

        /// <summary>
        /// Major version of Highest; 0 when there is none.
        /// </summary>
        public int Major
        {
            get { return Highest == null ? 0 : int.Parse(Highest.MajorVersion); }
        }

        /// <summary>
        /// Minor version of Highest; 0 when there is none.
        /// </summary>
        public int Minor
        {
            get { return Highest == null ? 0 : int.Parse(Highest.MinorVersion); }
        }

        /// <summary>
        /// Adds a version; it becomes Highest when above it.
        /// </summary>
        /// <param name="major">Major version</param>
        /// <param name="minor">Minor version</param>
        public void Add(int major, int minor)
        {
            FunctionVersionInfo version = new FunctionVersionInfo();
            version.MajorVersion = major.ToString();
            version.MinorVersion = minor.ToString();
            List.Add(version);
            if (Highest == null || major > Major || (major == Major && minor > Minor))
            {
                Highest = version;
            }
        }
    }
}
