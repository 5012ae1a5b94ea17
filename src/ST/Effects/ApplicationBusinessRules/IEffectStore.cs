namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native IEffectStore interface; it wraps the native object that
/// implements it.
/// </summary>
public class IEffectStore : Il2CppSystem.Object
{
    public IEffectStore(nint pointer)
        : base(pointer)
    {
    }
}
