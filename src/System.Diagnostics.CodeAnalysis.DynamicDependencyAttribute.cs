/*
 * Defines an attribute holding a member-type selector and a target type, both set once by the
 * constructor and read through get-only properties.
 */
namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Internal version of the framework's DynamicDependencyAttribute.
    /// </summary>
    internal class DynamicDependencyAttribute : Attribute
    {
        /// <summary>
        /// Debuggers step over code marked DebuggerNonUserCode, here and on both getters.
        /// </summary>
        [DebuggerNonUserCode]
        public DynamicDependencyAttribute(DynamicallyAccessedMemberTypes memberType, Type type)
        {
            this.MemberType = memberType;
            this.Type = type;
        }

        public Type Type { [DebuggerNonUserCode] get; }
        public DynamicallyAccessedMemberTypes MemberType { [DebuggerNonUserCode] get; }
    }
}
