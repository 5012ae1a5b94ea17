namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Managed proxy for the native IEffectPositioning interface; it wraps the native object that
/// implements it.
/// </summary>
public class IEffectPositioning : Il2CppSystem.Object
{
    public IEffectPositioning(nint pointer)
        : base(pointer)
    {
    }
}
