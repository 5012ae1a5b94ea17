namespace MELRERO.Characters.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native ICharacterBody interface; it wraps the native object that
/// implements it.
/// </summary>
public class ICharacterBody : Il2CppSystem.Object
{
    public ICharacterBody(nint pointer)
        : base(pointer)
    {
    }
}
