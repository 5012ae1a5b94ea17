using System;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Effects.Tests;

/// <summary>
/// Allocates native objects as the game would hold them; every test shares one native runtime, so
/// the tests run one at a time.
/// </summary>
internal static class Native
{
    public static IntPtr New<T>()
    {
        return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public static IntPtr New(string namespaze, string className)
    {
        return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("", namespaze, className));
    }
}
