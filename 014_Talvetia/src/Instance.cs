/*
 * Creates objects from a type name by reflection, and exposes an array-valued object as object[].
 * Both methods return null instead of throwing when the input can't be used. Create resolves the
 * name with Type.GetType, then invokes the type's parameterless constructor.
 */
using System;
using System.Reflection;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library
{
    /// <summary>
    /// \~japanese 動的生成クラス
    /// </summary>
    public class Instance
    {
        /// <summary>
        /// \~japanese デフォルトコンストラクタ
        /// </summary>
        public Instance() { }

        /// <summary>
        /// \~japanese オブジェクトの生成を行う
        /// <para>（名前空間までの形式で指定）</para>
        /// </summary>
        /// <param name="name">名前空間までの形式で指定したクラス名</param>
        /// <returns>作成したオブジェクト 失敗：null</returns>
        public object Create(string name) 
        {
            try
            {
                //指定したクラスの型を指定
                Type type = Type.GetType(name);
                // Type.GetType returns null for a name it cannot resolve, such as one missing its
                // namespace.
                if (type == null)
                {
                    return null;
                }
                //指定した型のコンストラクタによってオブジェクトを作成
                return type.InvokeMember(
                    null, 
                    BindingFlags.CreateInstance,
                    null,
                    null,
                    null
                );
            }
            catch //想定する Exception：ArgumentException、NotSupportedException、MissingMethodException、MissingFieldException
            {
                // A failed construction also becomes null, so callers check for null rather than
                // catching.
                return null;
            }
        }

        /// <summary>
        /// \~japanese オブジェクト配列をキャスト
        /// </summary>
        /// <param name="obj">配列扱いのオブジェクト</param>
        /// <returns>オブジェクト配列</returns>
        public object[] Separate(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            // A non-array object yields null, as a null input does.
            if (!obj.GetType().IsArray)
            {
                return null;
            }
            // Array covariance lets a reference-type array, such as string[], be cast to object[].
            return (object[])obj;
        }
    }
}
