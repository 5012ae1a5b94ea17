// Stand-in for the game's native code (GameAssembly), which is not here: the one public surface
// beyond what the proxies call. A caller registers, as the game would hold it, the code of each
// native method that it calls; the stand-in runtime runs it on invoke.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime;

public static unsafe class GameAssembly
{
    public delegate IntPtr NativeMethod(IntPtr obj, void** args);

    private static readonly Dictionary<IntPtr, NativeMethod> Code = new();

    public static void Register(IntPtr klass, int token, NativeMethod code)
    {
        Code[IL2CPP.GetIl2CppMethodByToken(klass, token)] = code;
    }

    /// <summary>
    /// A native object holding a plain value, as native code returns a bool, int, float or
    /// Vector3.
    /// </summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr box = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("", typeof(T).Namespace, typeof(T).Name));
        *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    internal static NativeMethod Find(IntPtr method)
    {
        return Code.GetValueOrDefault(method);
    }
}
