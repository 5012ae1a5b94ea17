// Stand-in for Il2CppInterop's Il2CppObjectBase: the root of every managed proxy, holding the
// address of the native object that it stands for (zero for none).
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }

    public IntPtr Pointer { get; }
}
