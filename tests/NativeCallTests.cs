/*
 * Checks how failures surface from wrapper calls. A handler's exception reaches the caller as
 * Il2CppException with the same message. A wrapper around a zero pointer throws
 * NullReferenceException without running its handler.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Effects.FrameworksAndDrivers;
using Xunit;

namespace Effects.Tests;

public unsafe class NativeCallTests
{
    [Fact]
    public void NativeExceptionIsRaisedAsIl2CppExceptionWithItsMessage()
    {
        GameAssembly.Register(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663403, (obj, args) => throw new InvalidOperationException("no transform"));

        var exception = Assert.Throws<Il2CppException>(() => new TargetingMover(Native.New<TargetingMover>()).Awake());

        Assert.Equal("no transform", exception.Message);
    }

    [Fact]
    public void CallOnAWrapperWithAZeroPointerThrowsBeforeReachingNativeCode()
    {
        // reached stays false only if the call stops before reaching the handler.
        bool reached = false;
        GameAssembly.Register(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663404, (obj, args) =>
        {
            reached = true;
            return 0;
        });

        Assert.Throws<NullReferenceException>(() => new TargetingMover(IntPtr.Zero).FixedUpdate());
        Assert.False(reached);
    }
}
