/*
 * Builds objects from a type name by reflection and reinterprets an array as object[]. Both
 * methods signal failure by returning null: in Create for an unknown type, a null name, a missing
 * parameterless constructor or a throwing constructor, and in Separate for null or non-array
 * input.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library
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
                // A name that is not assembly-qualified is looked up only in the calling assembly
                // and the core library.
                Type type = Type.GetType(name);

                // リフレクションインスタンスを生成
                if (type == null)
                {
                    return null;
                }

                return type.InvokeMember(
                    null, //メンバー名
                    BindingFlags.CreateInstance, //取得するメンバーの種類
                    null, //Binderオブジェクト
                    null, //オブジェクト
                    null); //引数リスト
            }
            catch
            {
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

            // The cast keeps the same array and needs a one-dimensional array of reference type;
            // an int[] passes IsArray but throws here.
            return (object[])obj;
        }

    }
}
