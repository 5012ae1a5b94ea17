namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Managed proxy for the native IEffectScaling interface; it wraps the native object that
/// implements it.
/// </summary>
public class IEffectScaling : Il2CppSystem.Object
{
    public IEffectScaling(nint pointer)
        : base(pointer)
    {
    }
}
