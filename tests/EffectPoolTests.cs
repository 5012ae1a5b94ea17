/*
 * Checks the effect pools and HitEffectPlant against the code registered under each token. The
 * parent transform, container and prefab are allocated per test, because xUnit makes a new class
 * instance for each test. The HitEffectPool and HitEffectPlant tests register lambdas that store
 * constructor arguments in fields and answer from them. The MeleeEffectPool test registers
 * nothing. Assertions compare native pointers, since fresh proxies over the same object are
 * different managed instances.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;
using Zenject;

namespace Effects.Tests;

public unsafe class EffectPoolTests
{
    private readonly Transform _parent = new Transform(Native.New("UnityEngine", "Transform"));

    private readonly DiContainer _container = new DiContainer(Native.New("Zenject", "DiContainer"));

    private readonly BaseEffect _prefab = new BaseEffect(Native.New<BaseEffect>());

    [Fact]
    public void HitEffectPoolRentRunsItsNativeCreateInstance()
    {
        IntPtr klass = Il2CppClassPointerStore<HitEffectPool>.NativeClassPtr;
        GameAssembly.Register(klass, 100663360, (obj, args) =>
        {
            var pool = new HitEffectPool(obj);
            pool._parentTransform = new Transform((IntPtr)args[0]);
            pool._diContainer = new DiContainer((IntPtr)args[1]);
            pool._effectPrefab = new BaseEffect((IntPtr)args[2]);
            return 0;
        });
        GameAssembly.Register(klass, 100663361, (obj, args) =>
        {
            var pool = new HitEffectPool(obj);
            // The container boxes the prefab's fields into a new object of the prefab's class, so
            // the rented effect has its own pointer, unlike the prefab.
            return pool._diContainer.InstantiatePrefabForComponent<BaseEffect>(pool._effectPrefab, Vector3.zero, Quaternion.identity, pool._parentTransform).Pointer;
        });

        var hitEffectPool = new HitEffectPool(_parent, _container, _prefab);
        BaseEffect effect = hitEffectPool.Rent();

        Assert.Equal(_parent.Pointer, hitEffectPool._parentTransform.Pointer);
        Assert.Equal(_container.Pointer, hitEffectPool._diContainer.Pointer);
        Assert.Equal(_prefab.Pointer, hitEffectPool._effectPrefab.Pointer);
        Assert.NotEqual(IntPtr.Zero, effect.Pointer);
        Assert.NotEqual(_prefab.Pointer, effect.Pointer);
    }

    [Fact]
    public void HitEffectPlantCreatesFromThePrefabInitializedForTheId()
    {
        IntPtr klass = Il2CppClassPointerStore<HitEffectPlant>.NativeClassPtr;
        var prefabs = new Dictionary<int, IntPtr>();
        IntPtr receivedData = 0;
        GameAssembly.Register(klass, 100663357, (obj, args) =>
        {
            var plant = new HitEffectPlant(obj);
            plant._parent = new Transform((IntPtr)args[0]);
            plant._diContainer = new DiContainer((IntPtr)args[1]);
            return 0;
        });
        GameAssembly.Register(klass, 100663358, (obj, args) =>
        {
            // The id arrives as a pointer to an int and the prefab as its native pointer; keying
            // the map by id lets Create answer per id.
            prefabs[*(int*)args[0]] = (IntPtr)args[1];
            return 0;
        });
        GameAssembly.Register(klass, 100663359, (obj, args) =>
        {
            receivedData = (IntPtr)args[1];
            // An id with no prefab answers a zero pointer, and the last assertion expects Create
            // to give null for such an id (4 here).
            return prefabs.TryGetValue(*(int*)args[0], out IntPtr prefab) ? prefab : 0;
        });
        var plant = new HitEffectPlant(_parent, _container);
        var data = new EffectCreationData(Native.New<EffectCreationData>());

        plant.Initialize(3, _prefab);

        Assert.Equal(_container.Pointer, plant._diContainer.Pointer);
        Assert.Equal(_prefab.Pointer, plant.Create(3, data).Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), receivedData);
        Assert.Null(plant.Create(4, data));
    }

    [Fact]
    public void MeleeEffectPoolRentsCopiesAndHandsOutAReturnedEffectAgain()
    {
        var pool = new MeleeEffectPool(_container, _parent, _prefab);
        var deleter = new ObjectPoolDeleter(pool);

        BaseEffect first = pool.Rent();
        BaseEffect second = pool.Rent();
        deleter.Destroy(first);

        Assert.NotEqual(_prefab.Pointer, first.Pointer);
        Assert.NotEqual(first.Pointer, second.Pointer);
        // Assert.Same checks the managed instance: it passes only if Destroy handed first back to
        // the pool, because the queue gives back that same object rather than a new proxy.
        Assert.Same(first, pool.Rent());
    }
}
