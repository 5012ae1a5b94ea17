/*
 * Exercises the effect store wrappers. In the SingleEffectStore tests, building a store from a
 * BaseEffect runs the registered constructor handler on the new native object. Later queries reach
 * handlers that read that object's fields or record their arguments. The saltire test checks only
 * the order of its two effects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public unsafe class EffectStoreTests
{
    [Fact]
    public void SingleEffectStoreHoldsTheEffectItWasMadeFrom()
    {
        IntPtr klass = Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr;
        GameAssembly.Register(klass, 100663399, (obj, args) =>
        {
            // The constructor handler fills the fields itself. args[0] is the effect given to new
            // SingleEffectStore, and _effects gets the native BaseEffect array that GetEffects
            // later answers with.
            var store = new SingleEffectStore(obj);
            store._effect = new BaseEffect((IntPtr)args[0]);
            store._effects = new Il2CppReferenceArray<BaseEffect>(Native.New("ST.Effects.ApplicationBusinessRules", "BaseEffect[]"));
            return 0;
        });
        GameAssembly.Register(klass, 100663402, (obj, args) => new SingleEffectStore(obj)._effects.Pointer);
        var effect = new BaseEffect(Native.New<BaseEffect>());

        var effectStore = new SingleEffectStore(effect);

        Assert.Equal(effect.Pointer, effectStore._effect.Pointer);
        Assert.Equal(effectStore._effects.Pointer, effectStore.GetEffects().Pointer);
    }

    [Fact]
    public void SingleEffectStoreAnswersTheEffectAndItsNumberForADirection()
    {
        IntPtr klass = Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr;
        // received keeps the direction each handler was given, in call order. The last assert
        // proves that both Vector3 arguments crossed unchanged.
        var received = new Vector3[2];
        GameAssembly.Register(klass, 100663400, (obj, args) =>
        {
            received[0] = *(Vector3*)args[0];
            return new SingleEffectStore(obj)._effect.Pointer;
        });
        GameAssembly.Register(klass, 100663401, (obj, args) =>
        {
            received[1] = *(Vector3*)args[0];
            // The number answered is the direction's x, so (1, -1, 0) yields 1.
            return GameAssembly.Box((int)received[1].x);
        });
        var effectStore = new SingleEffectStore(Native.New<SingleEffectStore>());
        effectStore._effect = new BaseEffect(Native.New<BaseEffect>());

        BaseEffect effect = effectStore.GetEffect(new Vector3(-1f, 1f, 0f));
        int number = effectStore.GetEffectNumber(new Vector3(1f, -1f, 0f));

        Assert.Equal(effectStore._effect.Pointer, effect.Pointer);
        Assert.Equal(1, number);
        Assert.Equal(new[] { new Vector3(-1f, 1f, 0f), new Vector3(1f, -1f, 0f) }, received);
    }

    [Fact]
    public void SaltireEffectStoreKeepsLeftDownThenLeftUp()
    {
        var leftDown = new BaseEffect(Native.New<BaseEffect>());
        var leftUp = new BaseEffect(Native.New<BaseEffect>());

        // The two effects must come back in the order the constructor took them, leftDown first.
        Assert.Equal(new[] { leftDown, leftUp }, new SaltireEffectStore(leftDown, leftUp).GetEffects());
    }
}
