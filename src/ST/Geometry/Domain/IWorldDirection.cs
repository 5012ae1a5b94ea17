namespace ST.Geometry.Domain;

/// <summary>
/// Managed proxy for the native IWorldDirection interface; it wraps the native object that
/// implements it.
/// </summary>
public class IWorldDirection : Il2CppSystem.Object
{
    public IWorldDirection(nint pointer)
        : base(pointer)
    {
    }
}
