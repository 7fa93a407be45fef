/*
 * Extension methods on Type that let reflection checks be written as method calls, such as
 * type.IsClass(), each one returning the Type property of the same name. Nothing is cached or
 * converted, so each result matches the property exactly. Calling any of them on a null Type
 * throws NullReferenceException from the property access.
 */
namespace TinyIoC
{
    using System;
    using System.Reflection;
    /// <summary>
    /// Internal to this assembly, so only code compiled here can use these calls.
    /// </summary>
    static class ReverseTypeExtender
    {
        public static bool IsClass(this Type type)
        {
                return type.IsClass;
        }
        public static bool IsAbstract(this Type type)
        {
                return type.IsAbstract;
        }
        public static bool IsInterface(this Type type)
        {
                return type.IsInterface;
        }
        public static bool IsPrimitive(this Type type)
        {
                return type.IsPrimitive;
        }
        public static bool IsValueType(this Type type)
        {
                return type.IsValueType;
        }
        public static bool IsGenericType(this Type type)
        {
                return type.IsGenericType;
        }
        public static bool IsGenericParameter(this Type type)
        {
                return type.IsGenericParameter;
        }
        public static bool IsGenericTypeDefinition(this Type type)
        {
                return type.IsGenericTypeDefinition;
        }
        public static Type BaseType(this Type type)
        {
                return type.BaseType;
        }
        public static Assembly Assembly(this Type type)
        {
                return type.Assembly;
        }
    }
}
