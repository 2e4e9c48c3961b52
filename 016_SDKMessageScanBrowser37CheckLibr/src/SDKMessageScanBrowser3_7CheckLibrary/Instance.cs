/*
 * Builds objects from a type name through reflection and turns any array into an object array,
 * returning null instead of throwing.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser3_7Library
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
                Type t = Type.GetType(name);

                if (t == null) return null;

                // CreateInstance calls the parameterless constructor, and any exception it raises
                // falls into the catch below.
                object obj = t.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);

                return obj;
            }
            catch
            {
                return null;
            }
        }

        public object[] Separate(object obj)
        {
            if (obj == null) return null;
            if (!obj.GetType().IsArray) return null;

            // Copies the elements in order into a new object array, boxing value types. An int[]
            // of 1, 2 gives object[] { 1, 2 }.
            return new System.Collections.ArrayList((Array)obj).ToArray();
        }
    }
}
