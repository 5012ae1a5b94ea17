// Stand-in for Unity's UnityEngine.Transform, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class Transform : Component
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }
}
