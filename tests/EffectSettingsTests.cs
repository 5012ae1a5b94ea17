/*
 * Checks the Il2Cpp wrappers for effect settings against freshly allocated native objects. The
 * first test only writes fields and reads them back. The other two register a handler under a
 * class pointer and a number, call a wrapper method, and check that its answer matches what the
 * handler returned.
 */
using Il2CppInterop.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public unsafe class EffectSettingsTests
{
    [Fact]
    public void FieldsReadBackWhatWasWrittenWithoutTouchingEachOther()
    {
        // Both objects come from a native allocation, so any field not written below keeps its
        // zero value. The useTargeting and leftDownEffect checks rely on that.
        var settings = new EffectSettings2D(Native.New<EffectSettings2D>());
        var effect = new BaseEffect(Native.New<BaseEffect>());

        settings.leftDownOffset = new Vector3(1f, 2f, 3f);
        settings.leftUpOffset = new Vector3(4f, 5f, 6f);
        settings.isProjectile = true;
        settings.effectUsageType = EffectSettings2D.EffectUsageType.Saltire;
        settings.leftUpEffect = effect;

        Assert.Equal(new Vector3(1f, 2f, 3f), settings.leftDownOffset);
        Assert.Equal(new Vector3(4f, 5f, 6f), settings.leftUpOffset);
        Assert.True(settings.isProjectile);
        Assert.False(settings.useTargeting);
        Assert.Equal(EffectSettings2D.EffectUsageType.Saltire, settings.effectUsageType);
        // Comparing Pointer checks that the field holds the same native object, whatever wrapper
        // the read returns.
        Assert.Equal(effect.Pointer, settings.leftUpEffect.Pointer);
        Assert.Null(settings.leftDownEffect);

        var hitSettings = new HitEffectSettings(Native.New<HitEffectSettings>());
        hitSettings._hitEffect = effect;
        Assert.Equal(effect.Pointer, hitSettings._hitEffect.Pointer);
    }

    [Fact]
    public void QueriesAreAnsweredByTheRegisteredNativeCode()
    {
        var settings = new EffectSettings(Native.New<EffectSettings>());
        settings._isProjectile = true;
        settings._effect = new BaseEffect(Native.New<BaseEffect>());
        // Each handler reads back the state set above from obj, the object the call is made on.
        // Boolean answers are boxed, and object answers are their pointer, or 0 for none, which
        // GetEffectPositioning returns as null.
        GameAssembly.Register(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663323, (obj, args) => GameAssembly.Box(new EffectSettings(obj)._isProjectile));
        GameAssembly.Register(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663322, (obj, args) => new EffectSettings(obj)._effect.Pointer);
        GameAssembly.Register(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663319, (obj, args) => new EffectSettings(obj)._cachedPositioning?.Pointer ?? 0);

        Assert.True(settings.IsProjectile());
        Assert.Equal(settings._effect.Pointer, settings.GetEffect().Pointer);
        Assert.Null(settings.GetEffectPositioning());
    }

    [Fact]
    public void MirrorRunsTheStaticNativeMethodOnTheOffset()
    {
        GameAssembly.Register(Il2CppClassPointerStore<EffectSettings2D>.NativeClassPtr, 100663328, (obj, args) =>
        {
            // args holds a pointer to each argument, so the offset is read by dereferencing the
            // first one. Here (1, 2, 3) comes back as (-1, 2, 3).
            Vector3 offset = *(Vector3*)args[0];
            return GameAssembly.Box(new Vector3(-offset.x, offset.y, offset.z));
        });

        Assert.Equal(new Vector3(-1f, 2f, 3f), EffectSettings2D.Mirror(new Vector3(1f, 2f, 3f)));
    }
}
