// Stand-in for Unity's UnityEngine.AnimationCurve, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }
}
