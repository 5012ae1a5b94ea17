namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native IImmediateEffectDeleter interface; it wraps the native object that
/// implements it.
/// </summary>
public class IImmediateEffectDeleter : Il2CppSystem.Object
{
    public IImmediateEffectDeleter(nint pointer)
        : base(pointer)
    {
    }
}
