// Stand-in for Unity's UnityEngine.Component, as Il2CppInterop's generated proxy of the engine's class.
using System;

namespace UnityEngine;

public class Component : Object
{
    public Component(IntPtr pointer) : base(pointer)
    {
    }
}
