using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary
{
    /// <summary>
    /// Instance
    /// </summary>
    internal class Instance
    {
        /// <summary>
        /// constructor
        /// </summary>
        public Instance()
        {

        }

        /// <summary>
        ///  Class::Instance Create
        /// </summary>
        /// <param name="name">Class name</param>
        /// <returns>Generated Class Object</returns>
        public Object Create(String name)
        {
            try
            {
                // This returns null both when the type is not found and when construction fails.
                // The catch swallows every exception, so callers cannot tell the two cases apart.
                Type t = Type.GetType(name);
                if (t == null) return null;
                return t.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// object array
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Array</returns>
        public Object[] Separate(Object obj)
        {
            if (obj == null) return null;
            if (!obj.GetType().IsArray) return null;
            // A value-type array such as int[] makes this cast throw.
            return (Object[])obj;
        }
    }
}
