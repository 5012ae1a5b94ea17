namespace MELRERO.Characters.ApplicationBusinessRules;

/// <summary>
/// The native place on a character's body; int-backed so that it is passed as the native enum's
/// four bytes.
/// </summary>
public enum CharacterBodyPlace : int
{
}
