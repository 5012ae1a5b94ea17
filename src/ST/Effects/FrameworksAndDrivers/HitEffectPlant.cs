/*
 * Lets managed code use a native IL2CPP HitEffectPlant object. Each constructor, method and field
 * accessor forwards to the native runtime, and the wrapper holds no state of its own. The static
 * constructor resolves, once, the class pointer, the handles of the three fields, and the handles
 * of the constructor, Initialize and Create, and every other member reads them. Calls pack their
 * arguments into a stack array of pointers, invoke through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Native references come back as fresh wrapper instances, or as
 * null when the native pointer is zero.
 */
namespace ST.Effects.FrameworksAndDrivers;

public class HitEffectPlant : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// two-argument constructor on it. A null parent or diContainer goes through
    /// Il2CppObjectBaseToPtr, not the NotNull form, so it is not rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882455, XrefRangeEnd = 882466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HitEffectPlant(global::UnityEngine.Transform parent, global::Zenject.DiContainer diContainer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr))
    {
        nint exc;
        // Holds one pointer per parameter in declaration order. The native side reads the slots by
        // position, so swapping them would pass the Transform where the container is expected.
        nint* __args = stackalloc nint[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(diContainer);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failed native constructor does not go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already allocated native object without running its native constructor. The public
    /// constructor chains here after il2cpp_object_new allocates the memory.
    /// </summary>
    public HitEffectPlant(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards id and prefab to the native Initialize. The wrapper keeps nothing itself, so any
    /// effect of the call lives on the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Initialize(int id, global::ST.Effects.ApplicationBusinessRules.BaseEffect prefab)
    {
        // The result is discarded; the pointer is converted again inside the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // id is a value type, so its slot holds the address of the local copy rather than the
        // value itself. That address stays valid because the invoke finishes before the method
        // returns.
        nint* __args = stackalloc nint[2];
        *__args = (nint)(&id);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_BaseEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::ST.Effects.ApplicationBusinessRules.BaseEffect Create(int id, global::ST.Effects.ApplicationBusinessRules.EffectCreationData effectCreationData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The first slot holds the address of id. The second holds the unboxed data of
        // effectCreationData, so the native method receives the struct's contents by address. The
        // NotNull conversion refuses a null argument instead of passing zero.
        nint* __args = stackalloc nint[2];
        *__args = (nint)(&id);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_BaseEffect_Int32_EffectCreationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned null. Any other pointer is wrapped in a
        // new BaseEffect on every call, so two calls that return the same native object yield
        // distinct wrapper instances.
        return __result == 0 ? null : new global::ST.Effects.ApplicationBusinessRules.BaseEffect(__result);
    }

    /// <summary>
    /// Like the other field properties, _parent is read straight from native memory on every
    /// access. The getter adds the field's offset to the object pointer and dereferences the
    /// result.
    /// </summary>
    public unsafe global::UnityEngine.Transform _parent
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::UnityEngine.Transform(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference. A
            // raw pointer write could let the target be collected while it is still referenced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field handle is resolved once by the static constructor, and its offset is looked up
    /// again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parent;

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
    /// Maps an int key to a HitEffectPool. Each read wraps the stored native dictionary in a new
    /// managed view, so changes made through that view act on the single native dictionary.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ST.Effects.FrameworksAndDrivers.HitEffectPool> _hitEffectPools
    {
        get
        {
            var __fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectPools);
            var __fieldValue = *(nint*)__fieldAddress;
            return __fieldValue == 0 ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ST.Effects.FrameworksAndDrivers.HitEffectPool>(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectPools), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__hitEffectPools;

    /// <summary>
    /// This handle and the next two are filled by the static constructor and passed to
    /// il2cpp_runtime_invoke directly, so calls bind to these exact methods with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_BaseEffect_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_BaseEffect_Int32_EffectCreationData_0;

    static HitEffectPlant()
    {
        // The class pointer must be set and the class initialized before the field and method
        // lookups below, because each lookup takes the class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "HitEffectPlant");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr);
        NativeFieldInfoPtr__parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, "_parent");
        NativeFieldInfoPtr__diContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, "_diContainer");
        NativeFieldInfoPtr__hitEffectPools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, "_hitEffectPools");
        // The constructor and methods are found by metadata token rather than by name, so these
        // token values must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_DiContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_BaseEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_BaseEffect_Int32_EffectCreationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.HitEffectPlant>.NativeClassPtr, 100663359);
    }
}
