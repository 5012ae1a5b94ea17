// Stand-in for Il2CppInterop's Il2CppReferenceArray<T>: a proxy over a native array of objects.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }
}
