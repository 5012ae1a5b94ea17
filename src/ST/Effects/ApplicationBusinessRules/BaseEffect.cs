using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native base of every effect component. It resolves its class, so a caller
/// can allocate a native effect, such as a prefab.
/// </summary>
public class BaseEffect : MonoBehaviour
{
    static BaseEffect()
    {
        Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ApplicationBusinessRules.dll", "ST.Effects.ApplicationBusinessRules", "BaseEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
    }

    public BaseEffect(nint pointer)
        : base(pointer)
    {
    }
}
