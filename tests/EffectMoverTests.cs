/*
 * Checks that the TargetingMover and EffectMover proxies reach the code registered under each
 * token with the right arguments, and turn boxed results back into values. Each test registers
 * lambdas that record what they receive or compute a result, then calls the proxy and compares.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public unsafe class EffectMoverTests
{
    [Fact]
    public void TargetingMoverInitializesThenAnswersItsCurrentSpeed()
    {
        IntPtr klass = Il2CppClassPointerStore<TargetingMover>.NativeClassPtr;
        IntPtr receivedData = 0;
        GameAssembly.Register(klass, 100663407, (obj, args) =>
        {
            receivedData = (IntPtr)args[0];
            new TargetingMover(obj)._speed = 4f;
            return 0;
        });
        // Returns half the speed stored by Initialize, so the asserted 2 (4 × 0.5) shows both that
        // Initialize ran first and that the boxed float was read back.
        GameAssembly.Register(klass, 100663406, (obj, args) => GameAssembly.Box(new TargetingMover(obj)._speed * 0.5f));
        var mover = new TargetingMover(Native.New<TargetingMover>());
        var data = new EffectCreationData(Native.New<EffectCreationData>());

        mover.Initialize(data);

        // The creation data is a boxed value, and native code is expected to get the address just
        // past the box's header, where the value's data starts.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), receivedData);
        Assert.Equal(2f, mover.GetCurrentSpeed());
    }

    [Fact]
    public void EffectMoverHandsNativeCodeTheUnboxedCreationData()
    {
        IntPtr receivedData = 0;
        GameAssembly.Register(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, 100663316, (obj, args) =>
        {
            receivedData = (IntPtr)args[0];
            return 0;
        });
        var data = new EffectCreationData(Native.New<EffectCreationData>());

        new EffectMover(Native.New<EffectMover>()).Initialize(data);

        Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), receivedData);
    }

    [Fact]
    public void GetRotatedVectorHandsItsThreeValuesToNativeCodeInOrder()
    {
        GameAssembly.Register(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663405, (obj, args) =>
        {
            Vector3 current = *(Vector3*)args[0];
            Vector3 target = *(Vector3*)args[1];
            float maxDegreesDelta = *(float*)args[2];
            // Each output component comes from a different argument, so (1, 2, 30) comes back only
            // if current, target and maxDegreesDelta arrive as args 0, 1 and 2.
            return GameAssembly.Box(new Vector3(current.x, target.y, maxDegreesDelta));
        });

        Assert.Equal(new Vector3(1f, 2f, 30f), TargetingMover.GetRotatedVector(new Vector3(1f, 0f, 0f), new Vector3(0f, 2f, 0f), 30f));
    }
}
