/*
 * Builds an object from a type name through reflection, and casts array objects to object arrays,
 * returning null instead of throwing when either step cannot be done.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_10Library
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
                Type type = Type.GetType(name);
                // Type.GetType returns null for a name it cannot resolve, so callers get null
                // here.
                if (type == null)
                {
                    return null;
                }

                // コンストラクタ取得
                return type.InvokeMember(null,
                            System.Reflection.BindingFlags.CreateInstance,
                            null, null, null);
            }
            catch
            {
                // Any failure while constructing, such as a missing parameterless constructor,
                // also yields null.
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

            return (object[])obj;
        }
    }
}
