/*
 * Restricts deserialization to the types given to the constructor: each type name is resolved
 * together with its assembly name, and anything outside the list is rejected.
 */
using System;
using System.Runtime.Serialization;
namespace SuperOfflineProgrammer
{
    /// <summary>
    /// 反序列化时只接受给定的类型,防止配置文件或云镜像中夹带其它类型
    /// </summary>
    public sealed class AllowedTypesBinder : SerializationBinder
    {
        private readonly Type[] allowedTypes;

        public AllowedTypesBinder(params Type[] allowedTypes)
        {
            this.allowedTypes = allowedTypes;
        }

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            // A name that cannot be resolved throws the same SerializationException as a type that
            // resolves but is not in the list.
            if (type == null || Array.IndexOf(allowedTypes, type) < 0)
            {
                throw new SerializationException("文件中含有不允许的类型:" + typeName);
            }
            return type;
        }
    }
}
