// Stand-in for Il2CppInterop's generated proxy of the game's System.ValueType: a proxy over a
// boxed value.
using System;

namespace Il2CppSystem;

public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}
