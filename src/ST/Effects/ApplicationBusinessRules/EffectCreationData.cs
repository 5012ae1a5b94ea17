using Il2CppInterop.Runtime;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native value that an effect is created with; the wrapper points at its
/// box, and native methods take the unboxed address.
/// </summary>
public class EffectCreationData : Il2CppSystem.ValueType
{
    static EffectCreationData()
    {
        Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ApplicationBusinessRules.dll", "ST.Effects.ApplicationBusinessRules", "EffectCreationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr);
    }

    public EffectCreationData(nint pointer)
        : base(pointer)
    {
    }
}
