// Stand-in for the maker's shared annotations (Solribex.Annotations), which are not served by any
// registry. It only marks a property; nothing reads it here.
namespace Solribex.Annotations
{
    using System;

    /// <summary>
    /// Marks a property that carries security-critical data, such as the requester.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SecurityCriticalAttribute : Attribute
    {
    }
}
