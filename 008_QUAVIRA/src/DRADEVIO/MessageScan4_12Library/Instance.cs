/*
 * Creates objects from a type name at run time and unpacks arrays into object arrays. When either
 * step can't be done, it returns null instead of throwing.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library
{
    public class Instance
    {
        public Instance()
        {
        }

        public object Create(string name)
        {
            try
            {
                // Without an assembly-qualified name, Type.GetType looks only in the calling
                // assembly and mscorlib. It returns null rather than throwing when the type isn't
                // found.
                Type Class = Type.GetType(name);

                if (Class == null)
                {
                    return null;
                }
                else
                {
                    // CreateInstance with no arguments runs the public parameterless constructor.
                    // For example, Create("System.Text.StringBuilder") returns a new, empty
                    // StringBuilder.
                    return Class.InvokeMember
                        (null, BindingFlags.CreateInstance, null, null, null);
                }
            }
            catch 
            {
                // Every failure lands here: a null name, a type with no parameterless constructor,
                // or a constructor that throws. A null result therefore does not tell which case
                // occurred.
                return null;
            }

        }

        public object[] Separate(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            
            if (!obj.GetType().IsArray)
            {
                return null;
            }
            
            // Elements are enumerated in order and value types are boxed. For example, int[] {1,
            // 2} becomes object[] {1, 2}, a multidimensional array comes back flattened, and an
            // empty array gives an empty object[] rather than null.
            return new System.Collections.ArrayList((Array)obj).ToArray();
        }
    }
}
