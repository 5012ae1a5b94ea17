// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class of proxy type T.
// Touching the store first runs T's static constructor, which resolves the class, so the pointer
// is set before anyone reads it.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}
