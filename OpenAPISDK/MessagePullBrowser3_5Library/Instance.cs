/*
 * Provides two reflection helpers: Create builds an object from a type name through its
 * parameterless constructor, and Separate turns an array into object[].
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library
{
    /// <summary>
    /// インスタンスを生成する
    /// </summary>
    public class Instance
    {
        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        public Instance()
        {

        }

        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        /// <param name="name">Type名</param>
        public object Create(string name)
        {
            try
            {
                // A name that is not assembly-qualified is looked up only in the calling assembly
                // and the core library, so an unknown or unqualified name gives null here.
                Type type = System.Type.GetType(name);
                if (type == null) return null;

                // CreateInstance with no arguments calls the parameterless constructor; any
                // exception it raises is caught below and turned into null.
                return type.InvokeMember(null,
                    BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 配列をオブジェクト配列として取り出す
        /// </summary>
        /// <param name="obj">対象オブジェクト</param>
        public object[] Separate(object obj)
        {
            if (obj == null) return null;
            if (!obj.GetType().IsArray) return null;

            // The cast works for arrays of reference types, such as string[], through array
            // covariance; for an int[] it throws.
            return (object[])obj;
        }


    }
}
