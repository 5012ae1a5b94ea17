// Stand-in for Il2CppInterop's Il2CppStructArray<T>: a proxy over a native array of values.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }
}
