using System;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library
{
    /// <summary>
    /// Creates this library's Define classes by name
    /// </summary>
    public class Instance
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// Creates an object of the named class; null when no such class exists
        /// </summary>
        /// <param name="name">Full name of the class</param>
        /// <returns>The new object, or null</returns>
        public object Create(string name)
        {
            try
            {
                Type type = Type.GetType(name);
                if (type == null)
                {
                    return null;
                }
                return type.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }
    }
}
