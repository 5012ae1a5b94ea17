namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Managed proxy for the native IEffectRotating interface; it wraps the native object that
/// implements it.
/// </summary>
public class IEffectRotating : Il2CppSystem.Object
{
    public IEffectRotating(nint pointer)
        : base(pointer)
    {
    }
}
