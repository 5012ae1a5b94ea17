/*
 * Checks the effect scaling wrappers: the static Scaling slot on NullEffectScaling, and
 * AnimationEffectScaling.GetScale, whose answer comes from a registered handler.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MELRERO.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public unsafe class ScalingTests
{
    [Fact]
    public void SharedScalingReadsNullUntilSetThenTheSetInstance()
    {
        // This null check holds only while no other test has set the shared slot, which is never
        // reset afterward.
        Assert.Null(NullEffectScaling.Scaling);

        var scaling = new NullEffectScaling(Native.New<NullEffectScaling>());
        NullEffectScaling.Scaling = scaling;

        Assert.Equal(scaling.Pointer, NullEffectScaling.Scaling.Pointer);
    }

    [Fact]
    public void GetScaleAsksNativeCodeForTheDirectionsScale()
    {
        var scaling = new AnimationEffectScaling(Native.New<AnimationEffectScaling>());
        var scales = new Il2CppStructArray<Vector3>(Native.New("System", "Vector3[]"));
        scaling._scales = scales;
        Vector3 received = default;
        GameAssembly.Register(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr, 100663301, (obj, args) =>
        {
            // The handler records the direction and answers with its x negated, so (1, 0, 0) gives
            // a scale of (-1, 1, 1).
            received = *(Vector3*)args[0];
            return GameAssembly.Box(new Vector3(-received.x, 1f, 1f));
        });

        Vector3 scale = scaling.GetScale(new Vector3(1f, 0f, 0f));

        Assert.Equal(scales.Pointer, scaling._scales.Pointer);
        Assert.Equal(new Vector3(1f, 0f, 0f), received);
        Assert.Equal(new Vector3(-1f, 1f, 1f), scale);
    }
}
