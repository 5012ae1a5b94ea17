// Stand-in for UniTask's Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder, as
// Il2CppInterop's generated value proxy over a box.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices;

public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
{
    static AsyncUniTaskMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
    }

    public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
