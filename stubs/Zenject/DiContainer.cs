// Stand-in for Zenject's Zenject.DiContainer, as a proxy: it instantiates a prefab as a new
// native object of the prefab's class holding the prefab's field values. Nothing is injected and
// no engine places the copy, so position, rotation and parent are not used.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zenject;

public class DiContainer : Il2CppSystem.Object
{
    public DiContainer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe T InstantiatePrefabForComponent<T>(UnityEngine.Object prefab, Vector3 position, Quaternion rotation, Transform parentTransform) where T : UnityEngine.Object
    {
        IntPtr prefabPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(prefab);
        // The stand-in runtime keeps an object's class at its start; boxing the prefab's fields
        // into a new object of that class copies them.
        IntPtr copy = IL2CPP.il2cpp_value_box(*(IntPtr*)prefabPointer, IL2CPP.il2cpp_object_unbox(prefabPointer));
        return (T)Activator.CreateInstance(typeof(T), copy);
    }
}
