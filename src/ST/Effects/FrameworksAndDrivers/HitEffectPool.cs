/*
 * Lets managed code use a native HitEffectPool, a UniRx ObjectPool of BaseEffect, by forwarding
 * its constructor, CreateInstance and field accessors to the IL2CPP runtime. The static
 * constructor resolves the class, the four field handles and the two method handles once, and
 * every member afterwards relies on them. UniRx's ObjectPool calls CreateInstance when it has no
 * pooled item to hand out. Here that call is dispatched virtually on the native object, so an
 * override in the object's actual class runs. Field getters build a new wrapper around the stored
 * native pointer on each read.
 */
namespace ST.Effects.FrameworksAndDrivers;

public class HitEffectPool : UniRx.Toolkit.ObjectPool<ST.Effects.ApplicationBusinessRules.BaseEffect>
{
    /// <summary>
    /// Allocates the native object, then runs the native three-argument constructor with the parent
    /// transform, the container and the prefab in that order. The slot order must match the native
    /// signature. Null arguments become zero pointers rather than errors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882501, XrefRangeEnd = 882514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HitEffectPool(global::UnityEngine.Transform parentTransform, global::Zenject.DiContainer diContainer, ST.Effects.ApplicationBusinessRules.BaseEffect effectPrefab) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr))
    {
        nint exc;
        nint* __args = stackalloc nint[3];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(diContainer);
        *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(effectPrefab);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_BaseEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Rethrows a failure in the native constructor as a managed exception before the new
        // wrapper is handed back.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pool without running its native constructor. The public constructor
    /// chains here after allocation.
    /// </summary>
    public HitEffectPool(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native _parentTransform slot on each access and returns null when the stored
    /// pointer is zero.
    /// </summary>
    public unsafe global::UnityEngine.Transform _parentTransform
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTransform);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::UnityEngine.Transform(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored Transform. A plain
            // pointer store would bypass that tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolved by name in the static constructor; the getter and setter add its runtime offset to
    /// the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parentTransform;

    public unsafe global::Zenject.DiContainer _diContainer
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::Zenject.DiContainer(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__diContainer;

    /// <summary>
    /// Each read builds a new BaseEffect wrapper around the stored pointer, and assigning null
    /// stores a zero pointer.
    /// </summary>
    public unsafe global::ST.Effects.ApplicationBusinessRules.BaseEffect _effectPrefab
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPrefab);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::ST.Effects.ApplicationBusinessRules.BaseEffect(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__effectPrefab;

    /// <summary>
    /// Deleter is an interface-typed native field. The getter wraps the raw pointer in the
    /// IImmediateEffectDeleter wrapper type, and a zero pointer reads as null.
    /// </summary>
    public unsafe global::ST.Effects.ApplicationBusinessRules.IImmediateEffectDeleter Deleter
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deleter);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::ST.Effects.ApplicationBusinessRules.IImmediateEffectDeleter(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deleter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_Deleter;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_BaseEffect_0;

    /// <summary>
    /// The handle of CreateInstance as declared on this class. It is the starting point for the
    /// virtual lookup in CreateInstance, not necessarily the method finally invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BaseEffect_0;

    /// <summary>
    /// Overrides the pool's factory hook by asking the runtime which CreateInstance the native
    /// object's actual class uses, then invoking that method with no arguments. A zero result
    /// becomes null rather than an empty wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882514, XrefRangeEnd = 882518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    protected override unsafe global::ST.Effects.ApplicationBusinessRules.BaseEffect CreateInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this,
        // and the null argument array matches the parameterless signature.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BaseEffect_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        // Converts a native exception into a managed one before the result pointer is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        return __result == 0 ? null : new global::ST.Effects.ApplicationBusinessRules.BaseEffect(__result);
    }

    static HitEffectPool()
    {
        // The class must be found and initialized first, since every field and method lookup below
        // takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "HitEffectPool");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr);
        NativeFieldInfoPtr__parentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, "_parentTransform");
        NativeFieldInfoPtr__diContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, "_diContainer");
        NativeFieldInfoPtr__effectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, "_effectPrefab");
        NativeFieldInfoPtr_Deleter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, "Deleter");
        // The constructor and CreateInstance are found by metadata token rather than by name, so
        // the tokens must match the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_BaseEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BaseEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPool>.NativeClassPtr, 100663361);
    }
}
