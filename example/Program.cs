/*
 * Registers the bodies of the game's native methods that the mod calls, then drives the effect
 * proxies as a mod would and prints what comes back. Each lambda gets the native object and an
 * array of argument pointers, and returns a native pointer, boxing plain results with
 * GameAssembly.Box. Some lambdas keep state in proxy fields or in a local that later calls read.
 * All registration comes first, because invoking a method with no registered code yields a native
 * exception instead of a result.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using ST.Effects.FrameworksAndDrivers.ScreenEffect;
using UnityEngine;
using Zenject;

namespace Example;

/// <summary>
/// Uses the effects as a mod loaded into the game would, after standing in for the game's native
/// code that it calls.
/// </summary>
public static unsafe class Program
{
    public static void Main()
    {
        // The game's side: the native code of the methods called below, as the game would hold it.
        GameAssembly.Register(Il2CppClassPointerStore<EffectSettings2D>.NativeClassPtr, 100663332, (obj, args) => GameAssembly.Box(new EffectSettings2D(obj).isProjectile));
        IntPtr targetClass = Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr;
        GameAssembly.Register(targetClass, 100663409, (obj, args) =>
        {
            // args[0] is the transform's native pointer; the position and alive lambdas below read
            // the field it is stored in.
            new TransformEffectTarget(obj)._targetTransform = new Transform((IntPtr)args[0]);
            return 0;
        });
        GameAssembly.Register(targetClass, 100663410, (obj, args) =>
        {
            // The engine keeps a transform's position at the start of its native object.
            var target = new TransformEffectTarget(obj);
            target._prePosition = *(Vector3*)IL2CPP.il2cpp_object_unbox(target._targetTransform.Pointer);
            return GameAssembly.Box(target._prePosition);
        });
        // Alive here means only that the stored transform field is non-null.
        GameAssembly.Register(targetClass, 100663411, (obj, args) => GameAssembly.Box(new TransformEffectTarget(obj)._targetTransform != null));
        // The lambda below assigns this when ShowAndHide runs its code, and it stays null until
        // then; the final print reads it.
        WhiteOutEffect._ShowAndHide_d__3 showAndHide = null;
        GameAssembly.Register(Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663422, (obj, args) =>
        {
            showAndHide = new WhiteOutEffect._ShowAndHide_d__3(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr));
            showAndHide.__4__this = new WhiteOutEffect(obj);
            // Each argument arrives as a pointer to its float, in the order the mod passes them;
            // with the call below the fields become 0.5, 0.8, 1 and 0.5.
            showAndHide.showDuration = *(float*)args[0];
            showAndHide.alpha = *(float*)args[1];
            showAndHide.waitDuration = *(float*)args[2];
            showAndHide.hideDuration = *(float*)args[3];
            // The method's result is a newly allocated UniTask object.
            return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"));
        });
        // No fields have been resolved for Transform, so the object gets one 16-byte slot after
        // its 16-byte header, and the 12-byte Vector3 written next sits at the start of that slot.
        var transform = new Transform(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform")));
        *(Vector3*)IL2CPP.il2cpp_object_unbox(transform.Pointer) = new Vector3(2f, 0f, 1f);

        // The mod's side.
        var settings = new EffectSettings2D(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSettings2D>.NativeClassPtr));
        settings.leftDownOffset = new Vector3(-1f, -0.5f, 0f);
        settings.leftUpOffset = new Vector3(-1f, 0.5f, 0f);
        settings.isProjectile = true;
        Console.WriteLine($"leftDownOffset: {Text(settings.leftDownOffset)}");
        Console.WriteLine($"leftUpOffset: {Text(settings.leftUpOffset)}");
        Console.WriteLine($"isProjectile: {settings.isProjectile}");
        Console.WriteLine($"IsProjectile(): {settings.IsProjectile()}");

        var target = new TransformEffectTarget(transform);
        Console.WriteLine($"GetTargetPosition(): {Text(target.GetTargetPosition())}");
        Console.WriteLine($"IsTargetAlive(): {target.IsTargetAlive()}");

        var container = new DiContainer(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DiContainer")));
        var prefab = new BaseEffect(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr));
        var pool = new MeleeEffectPool(container, transform, prefab);
        BaseEffect first = pool.Rent();
        pool.Rent();
        new ObjectPoolDeleter(pool).Destroy(first);
        // Rent makes effects through CreateInstance while nothing is queued; if Destroy gave first
        // back to the pool, the next Rent dequeues that same instance and this prints True.
        Console.WriteLine($"rent after return gives the returned effect: {pool.Rent() == first}");

        var whiteOut = new WhiteOutEffect(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr));
        whiteOut.ShowAndHide(0.5f, 0.8f, 1f, 0.5f);
        Console.WriteLine($"game received ShowAndHide({showAndHide.showDuration}, {showAndHide.alpha}, {showAndHide.waitDuration}, {showAndHide.hideDuration})");
    }

    /// <summary>
    /// The Vector3 here defines no ToString, so its three components are formatted by hand.
    /// </summary>
    private static string Text(Vector3 vector)
    {
        return $"({vector.x}, {vector.y}, {vector.z})";
    }
}
