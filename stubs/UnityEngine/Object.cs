// Stand-in for Unity's UnityEngine.Object, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    public Object(IntPtr pointer) : base(pointer)
    {
    }
}
