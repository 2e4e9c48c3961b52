/*
 * Provides two reflection helpers. Create builds an object from a type name through its
 * parameterless constructor. Separate copies an array into an object array. Both return null for
 * an unusable input.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library
{
    /// <summary>
    /// プロパティの判定に利用するInstanceクラス
    /// 　名前文字列のクラスがあれば、分割を行う有効なobjectを返す
    /// </summary>
    public class Instance
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Instance()
        {
        }
        /// <summary>
        /// 名前文字列のクラスがあれば、分割を行う有効なobjectを返す
        /// 指定したクラスが見つからない場合は、nullを返す
        /// </summary>
        /// <param name="name">名前文字列</param>
        /// <returns>有効なobject情報オブジェクトのインスタンス</returns>
        public object Create(string name)
        {
            try
            {
                // Type.GetType returns null for a name it cannot resolve, and that null is passed
                // straight back to the caller.
                Type obj = Type.GetType(name);
                if (null == obj)
                {
                    return null;
                }
                // With no arguments, CreateInstance runs the parameterless constructor. Any
                // exception is caught below and also returns null, so a caller cannot tell a
                // failed construction from an unknown name.
                return obj.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 引数objectをobject配列に分割して返す
        /// アレイ型以外の場合は、nullを返す
        /// </summary>
        /// <param name="obj">object情報オブジェクト</param>
        /// <returns>object配列</returns>
        public object[] Separate(object obj)
        {
            if (null == obj)
            {
                return null;
            }
            if (false == (obj.GetType().IsArray))
            {
                return null;
            }
            // Copies through ArrayList, so value elements come back boxed; for example, an int[]
            // of 1 and 2 gives an object[] of 1 and 2. An empty array gives an empty object[], not
            // null.
            return new System.Collections.ArrayList((Array)obj).ToArray();
        }
    }
}
