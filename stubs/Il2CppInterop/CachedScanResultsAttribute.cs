// Stand-in for Il2CppInterop's CachedScanResultsAttribute: the reference and cross-reference
// ranges that the generator's scan of the native code found for a member. It only records them.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart;

    public int RefRangeEnd;

    public int XrefRangeStart;

    public int XrefRangeEnd;

    public long MetadataInitTokenRva;

    public long MetadataInitFlagRva;
}
