namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native IEffectTarget interface; it wraps the native object that
/// implements it.
/// </summary>
public class IEffectTarget : Il2CppSystem.Object
{
    public IEffectTarget(nint pointer)
        : base(pointer)
    {
    }
}
