// Stand-in for Il2CppInterop's generated proxy of the game's
// System.Runtime.CompilerServices.IAsyncStateMachine.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
