using ST.Effects.FrameworksAndDrivers;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Managed proxy for the native base of effect settings assets; each settings class answers these
/// queries from its own native methods.
/// </summary>
public abstract class BaseEffectSettings : ScriptableObject
{
    public BaseEffectSettings(nint pointer)
        : base(pointer)
    {
    }

    public abstract IEffectPositioning GetEffectPositioning();

    public abstract IEffectRotating GetEffectRotating();

    public abstract IEffectScaling GetEffectScaling();

    public abstract BaseEffect GetEffect();

    public abstract bool IsProjectile();

    public abstract bool UseTargeting();
}
