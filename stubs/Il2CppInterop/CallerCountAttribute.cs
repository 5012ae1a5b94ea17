// Stand-in for Il2CppInterop's CallerCountAttribute: the number of native callers that the
// generator found for a member. It only records the number.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
        Count = count;
    }

    public int Count { get; }
}
