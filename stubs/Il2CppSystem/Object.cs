// Stand-in for Il2CppInterop's generated proxy of the game's System.Object.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer) : base(pointer)
    {
    }
}
