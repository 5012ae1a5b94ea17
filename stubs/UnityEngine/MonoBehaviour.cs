// Stand-in for Unity's UnityEngine.MonoBehaviour, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
