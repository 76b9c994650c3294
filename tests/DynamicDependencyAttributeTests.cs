/*
 * Checks that a DynamicDependency attribute placed on a nested class reads back through reflection
 * with the values its constructor received.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Xunit;

public class DynamicDependencyAttributeTests
{
    [DynamicDependency(DynamicallyAccessedMemberTypes.PublicMethods, typeof(string))]
    class Marked
    {
    }

    [Fact]
    public void MarkReadsBackWhatItWasGiven()
    {
        var mark = typeof(Marked).GetCustomAttribute<DynamicDependencyAttribute>();
        // Both properties come from the two-argument constructor used on the nested class.
        Assert.Equal(DynamicallyAccessedMemberTypes.PublicMethods, mark.MemberType);
        Assert.Equal(typeof(string), mark.Type);
    }
}
