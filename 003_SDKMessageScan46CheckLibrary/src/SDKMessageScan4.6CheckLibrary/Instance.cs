/*
 * Creates objects from type-name strings through reflection and flattens any array into an
 * object[]; each method returns null on failure instead of throwing.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScan4_6Library
{
    public class Instance
    {
        public Instance()
        {

        }

        /// <summary>
        /// オブジェクトのインスタンスを取得
        /// </summary>
        /// <param name="name">型の名前</param>
        /// <returns>インスタンス</returns>
        public object Create(string name)
        {
            try
            {
                // Without an assembly-qualified name, Type.GetType searches only the calling
                // assembly and mscorlib.
                Type type = Type.GetType(name);
                if (type == null)
                {
                    return null;
                }
                // Calls the public parameterless constructor; any exception, such as no such
                // constructor, reaches the catch and yields null.
                return type.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 列挙型配列をobject[]に変換して返す
        /// </summary>
        /// <param name="obj">配列型のobject</param>
        /// <returns>object[]</returns>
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
            // Reference-type arrays such as string[] pass this cast through covariance and are
            // returned uncopied; value-type arrays such as int[] fail it and are boxed one by one
            // below.
            object[] objects = obj as object[];
            if (objects != null)
            {
                return objects;
            }
            Array source = (Array)obj;
            object[] result = new object[source.Length];
            int index = 0;
            // A multidimensional array is visited in row-major order, so a 2x3 array fills six
            // slots.
            foreach (object item in source)
            {
                result[index++] = item;
            }
            return result;
        }
    }
}
