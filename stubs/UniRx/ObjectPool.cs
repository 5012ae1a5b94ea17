// Stand-in for UniRx's UniRx.Toolkit.ObjectPool<T>: Rent hands out a returned instance, oldest
// first, else makes a new one with CreateInstance; Return takes an instance back.
using System;
using System.Collections.Generic;

namespace UniRx.Toolkit;

public abstract class ObjectPool<T> : Il2CppSystem.Object
{
    private readonly Queue<T> _returned = new();

    protected ObjectPool() : base(IntPtr.Zero)
    {
    }

    protected ObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    protected abstract T CreateInstance();

    public T Rent()
    {
        return _returned.Count > 0 ? _returned.Dequeue() : CreateInstance();
    }

    public void Return(T instance)
    {
        _returned.Enqueue(instance);
    }
}
