// Stand-in for Unity's UnityEngine.ScriptableObject, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }
}
