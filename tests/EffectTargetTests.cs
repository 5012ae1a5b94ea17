/*
 * Checks three kinds of effect target. TransformEffectTarget and BodyEffectTarget are native
 * wrappers. Their constructors and queries are answered by registered handlers, so the tests check
 * what crosses to native code and what comes back. MovingEffectTarget is checked only through a
 * managed IMovingPosition whose values the test changes between calls.
 */
using System;
using Il2CppInterop.Runtime;
using MELRERO.Characters.ApplicationBusinessRules;
using MELRERO.Effects.FrameworksAndDrivers;
using ST.Effects.FrameworksAndDrivers;
using ST.Geometry.Domain;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public unsafe class EffectTargetTests
{
    [Fact]
    public void TransformEffectTargetIsMadeAndAnsweredByNativeCode()
    {
        IntPtr klass = Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr;
        GameAssembly.Register(klass, 100663409, (obj, args) =>
        {
            var target = new TransformEffectTarget(obj);
            // A reference argument arrives as the object's pointer itself, so args[0] wraps
            // straight into a Transform. Vector3 and enum arguments, by contrast, are read through
            // their pointer.
            target._targetTransform = new Transform((IntPtr)args[0]);
            target._prePosition = new Vector3(1f, 2f, 3f);
            return 0;
        });
        GameAssembly.Register(klass, 100663410, (obj, args) => GameAssembly.Box(new TransformEffectTarget(obj)._prePosition));
        GameAssembly.Register(klass, 100663411, (obj, args) => GameAssembly.Box(new TransformEffectTarget(obj)._targetTransform != null));
        var transform = new Transform(Native.New("UnityEngine", "Transform"));

        var effectTarget = new TransformEffectTarget(transform);

        Assert.Equal(transform.Pointer, effectTarget._targetTransform.Pointer);
        Assert.Equal(new Vector3(1f, 2f, 3f), effectTarget.GetTargetPosition());
        Assert.True(effectTarget.IsTargetAlive());
    }

    [Fact]
    public void BodyEffectTargetHandsBodyAndPlaceToNativeCodeAndAsksItsPosition()
    {
        IntPtr klass = Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr;
        // The two handlers share these locals. The constructor handler records what it was passed,
        // and the position handler answers from receivedPlace, so GetTargetPosition relies on the
        // constructor having run first.
        IntPtr receivedBody = 0;
        CharacterBodyPlace receivedPlace = default;
        GameAssembly.Register(klass, 100663303, (obj, args) =>
        {
            receivedBody = (IntPtr)args[0];
            receivedPlace = *(CharacterBodyPlace*)args[1];
            return 0;
        });
        // The place is returned as the position's x, so place 2 reads back as (2, 0, 0).
        GameAssembly.Register(klass, 100663304, (obj, args) => GameAssembly.Box(new Vector3((float)receivedPlace, 0f, 0f)));
        var body = new ICharacterBody(Native.New("MELRERO.Characters.ApplicationBusinessRules", "ICharacterBody"));

        var effectTarget = new BodyEffectTarget(body, (CharacterBodyPlace)2);

        Assert.Equal(body.Pointer, receivedBody);
        Assert.Equal((CharacterBodyPlace)2, receivedPlace);
        Assert.Equal(new Vector3(2f, 0f, 0f), effectTarget.GetTargetPosition());
    }

    [Fact]
    public void MovingEffectTargetFollowsTheCallersPositionWhileItIsAlive()
    {
        var position = new MovingPosition { CurrentPosition = new Vector3(1f, 2f, 3f), IsAlive = true };
        var target = new MovingEffectTarget(position);

        Assert.Equal(new Vector3(1f, 2f, 3f), target.GetTargetPosition());
        Assert.True(target.IsTargetAlive());

        // IsTargetAlive follows IsAlive on the given position object as it changes, and a null
        // position counts as not alive.
        position.IsAlive = false;
        Assert.False(target.IsTargetAlive());
        Assert.False(new MovingEffectTarget(null).IsTargetAlive());
    }

    private sealed class MovingPosition : IMovingPosition
    {
        public Vector3 CurrentPosition { get; set; }

        public bool IsAlive { get; set; }
    }
}
