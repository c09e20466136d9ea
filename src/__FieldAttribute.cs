/*
 * Declares the tag that marks block fields as input, output, local or hidden constant, which
 * callers read back through reflection.
 */
namespace System.Runtime.CompilerServices
{
    public enum FieldType
    {
        Input,
        Output,
        Local,
        HiddenConst
    }
    [AttributeUsage(AttributeTargets.Field)]
    public class __FieldAttribute : Attribute
    {
        public readonly FieldType Type;
        public __FieldAttribute(FieldType type, int value, int arg2, int arg3, bool flag)
        {
            Type = type;
        }
    }
}
