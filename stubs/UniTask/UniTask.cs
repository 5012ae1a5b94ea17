// Stand-in for UniTask's Cysharp.Threading.Tasks.UniTask and its Awaiter, as Il2CppInterop's
// generated value proxies over boxes.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks;

public class UniTask : Il2CppSystem.ValueType
{
    public UniTask(IntPtr pointer) : base(pointer)
    {
    }

    public class Awaiter : Il2CppSystem.ValueType
    {
        static Awaiter()
        {
            Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), "Awaiter");
        }

        public Awaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
