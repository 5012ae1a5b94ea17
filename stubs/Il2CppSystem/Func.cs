// Stand-in for Il2CppInterop's generated proxy of the game's System.Func<TResult> delegate.
using System;

namespace Il2CppSystem;

public class Func<TResult> : Object
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
