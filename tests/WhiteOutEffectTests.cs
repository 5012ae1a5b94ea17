/*
 * Checks WhiteOutEffect and its Show state machine. Each test gets its own native WhiteOutEffect
 * in _effect. One test steps the state machine through registered handlers and checks that its
 * fields survive. The other checks that ShowAndHide passes its four floats to native code in order
 * and returns the handler's UniTask.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using ST.Effects.FrameworksAndDrivers.ScreenEffect;
using UnityEngine.UI;
using Xunit;

namespace Effects.Tests;

public unsafe class WhiteOutEffectTests
{
    private readonly WhiteOutEffect _effect = new WhiteOutEffect(Native.New<WhiteOutEffect>());

    [Fact]
    public void StateMachineStepsNativeCodeOnItsUnboxedStateAndReadsItsFields()
    {
        var stateMachine = new WhiteOutEffect._Show_d__1(Native.New<WhiteOutEffect._Show_d__1>());
        stateMachine.__4__this = _effect;
        stateMachine.targetAlpha = 0.8f;
        stateMachine.duration = 0.5f;
        IntPtr received = 0;
        IntPtr receivedStateMachine = 0;
        IntPtr klass = Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr;
        // The MoveNext handler gets obj as the unboxed data of the state machine, not its object
        // pointer. It sets __1__state to -2, which a later assert reads back.
        GameAssembly.Register(klass, 100663424, (obj, args) =>
        {
            received = obj;
            stateMachine.__1__state = -2;
            return 0;
        });
        GameAssembly.Register(klass, 100663425, (obj, args) =>
        {
            receivedStateMachine = (IntPtr)args[0];
            return 0;
        });
        // The state machine's own pointer is wrapped as the IAsyncStateMachine passed to
        // SetStateMachine, and that handler must receive the same pointer.
        var boxed = new IAsyncStateMachine(stateMachine.Pointer);

        stateMachine.SetStateMachine(boxed);
        stateMachine.MoveNext();

        Assert.Equal(boxed.Pointer, receivedStateMachine);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(stateMachine.Pointer), received);
        Assert.Equal(-2, stateMachine.__1__state);
        Assert.Equal(_effect.Pointer, stateMachine.__4__this.Pointer);
        Assert.Equal(0.8f, stateMachine.targetAlpha);
        Assert.Equal(0.5f, stateMachine.duration);
    }

    [Fact]
    public void ShowAndHideHandsItsFourValuesToNativeCodeInOrder()
    {
        var received = new float[4];
        IntPtr task = Native.New("Cysharp.Threading.Tasks", "UniTask");
        GameAssembly.Register(Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663422, (obj, args) =>
        {
            for (int i = 0; i < 4; i++)
            {
                // Each float is read through its own argument pointer, in the order ShowAndHide
                // took them.
                received[i] = *(float*)args[i];
            }
            return task;
        });
        _effect.whiteImage = new Image(Native.New("UnityEngine.UI", "Image"));

        Assert.Equal(task, _effect.ShowAndHide(0.5f, 0.8f, 1f, 0.5f).Pointer);
        Assert.Equal(new[] { 0.5f, 0.8f, 1f, 0.5f }, received);
        Assert.NotNull(_effect.whiteImage);
    }
}
