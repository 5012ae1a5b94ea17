// Stand-in for Unity's UnityEngine.Behaviour, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class Behaviour : Component
{
    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }
}
