/*
 * Creates objects from a type name by reflection and copies any array into a plain object array;
 * both methods return null rather than throwing when the name, type or input doesn't fit.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library
{
    public class Instance
    {
        public Instance()
        {
        }

        /// <summary>
        /// 型名からインスタンス生成
        /// </summary>
        public object Create(string name)
        {
            try
            {
                System.Type objType = null;
                // An unqualified name resolves only in the calling assembly or mscorlib; otherwise
                // GetType gives null.
                objType = System.Type.GetType(name);

                // リフレクション
                if (objType == null)
                {
                    return null;
                }
                else
                {
                    // Runs the parameterless constructor.
                    return objType.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// objを配列に変換
        /// </summary>
        public object[] Separate(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            else if (!obj.GetType().IsArray)
            {
                return null;
            }
            else
            {
                // Copies elements in order, boxing value types: int[]{1,2} becomes object[]{1,2}.
                return new System.Collections.ArrayList((Array)obj).ToArray();
            }
        }
    }
}
