namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Constructor arguments are discarded; nullable flow analysis reads the attribute from
    /// metadata, so the stored value never matters.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Parameter, AllowMultiple = true)]
    internal sealed class MaybeNullWhenAttribute : System.Attribute
    {
        public MaybeNullWhenAttribute(bool value)
        { }
    }

    /// <summary>
    /// Same as above: the bool picks which return value implies non-null.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Parameter, AllowMultiple = true)]
    internal sealed class NotNullWhenAttribute : System.Attribute
    {
        public NotNullWhenAttribute(bool value)
        { }
    }
}

namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Declared internally so the compiler finds these attribute names on netstandard2.0.
    /// </summary>
    internal sealed class EmbeddedAttribute : System.Attribute
    {
        public EmbeddedAttribute() { }
    }
}

namespace System.Runtime.CompilerServices
{
    // Summary:
    //     Indicates that a type is read-only.
    internal sealed class IsReadOnlyAttribute : Attribute { }

    // Summary:
    //     Indicates that an instance of a type must be held by reference.
    internal sealed class IsByRefLikeAttribute : Attribute { }
}
