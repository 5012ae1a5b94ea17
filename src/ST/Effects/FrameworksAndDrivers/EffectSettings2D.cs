/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime, so managed code can read its
 * effect settings and call its native methods. The static constructor runs first and resolves the
 * native class, the field descriptors by name and the method descriptors by metadata token into
 * static IntPtrs, which the methods and properties all rely on. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and converts
 * the result. Each property reads or writes the native object's memory at Pointer plus the field's
 * offset, so the managed wrapper keeps no copy of the data.
 */
namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Instances are thin handles: two wrappers built over the same native object share all state, so
/// compare them by Pointer rather than by reference.
/// </summary>
public class EffectSettings2D : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field descriptors are filled in by the static constructor through a lookup by field name and
    /// used only to fetch a byte offset on each property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_effectUsageType;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_leftDownEffect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_leftUpEffect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isProjectile;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_useTargeting;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_leftDownOffset;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_leftUpOffset;
    
    /// <summary>
    /// The two cache fields at the end are resolved the same way as the others, but the properties
    /// that use them only read and write raw memory and do not involve the native getter methods.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__cachedEffectPositioning;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__cachedEffectStore;
    
    /// <summary>
    /// Method descriptors are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, so each wrapper method reaches exactly the native method bound to its
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectPositioning_Public_IEffectPositioning_0;
    
    /// <summary>
    /// The descriptor for Mirror belongs to a static native method, so its wrapper passes
    /// IntPtr.Zero as the instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Mirror_Private_Static_Vector3_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectRotating_Public_IEffectRotating_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectScaling_Public_IEffectScaling_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectStore_Public_IEffectStore_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsProjectile_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UseTargeting_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882373, XrefRangeEnd = 882414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The returned pointer is discarded here and fetched again inside the invoke call, so this
        // first call serves as an early check that the wrapper is bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // OnEnable takes no arguments, so a zero-length argument array is passed; the runtime
        // reads no slots from it.
        void** param = stackalloc void*[0];
        // Any exception thrown by native code is not propagated through this call; it comes back
        // as a pointer in the out parameter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so no code after
        // this line runs after a native failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectPositioning GetEffectPositioning()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Reference results come back as a native object pointer, which is zero when the native
        // method returns null.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectPositioning_Public_IEffectPositioning_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A fresh wrapper is built on every call, so calling twice returns two distinct managed
        // objects over the same native object; a zero pointer maps to null instead of a wrapper.
        return returnValue == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectPositioning(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe UnityEngine.Vector3 Mirror(UnityEngine.Vector3 offset)
    {
        System.IntPtr exception;
        // One slot for the single Vector3 argument; value-type arguments are passed as a pointer
        // to their data rather than boxed.
        void** param = stackalloc void*[1];
        // The slot points at the parameter's own stack storage, which stays valid because the
        // invoke below completes before the method returns.
        param[0] = &offset;
        // IntPtr.Zero as the instance because the native method is static.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_Mirror_Private_Static_Vector3_Vector3_0, System.IntPtr.Zero, param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results arrive boxed; unboxing yields a pointer to the Vector3 data, and
        // dereferencing copies the three floats into the managed return value.
        return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 882422, RefRangeEnd = 882423, XrefRangeStart = 882414, XrefRangeEnd = 882422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectRotating GetEffectRotating()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Same zero-argument invoke pattern as GetEffectPositioning, with the descriptor bound to
        // the rotating getter.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectRotating_Public_IEffectRotating_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null and any other pointer gets a new IEffectRotating wrapper, so callers
        // must handle a null result.
        return returnValue == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectRotating(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882423, XrefRangeEnd = 882427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectScaling GetEffectScaling()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Same zero-argument invoke pattern, with the descriptor bound to the scaling getter.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectScaling_Public_IEffectScaling_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with the other getters, null is returned when the native method yields no object.
        return returnValue == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectScaling(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ST.Effects.ApplicationBusinessRules.IEffectStore GetEffectStore()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Same pattern, with the descriptor bound to the store getter.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectStore_Public_IEffectStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper type here comes from the ApplicationBusinessRules namespace, unlike the
        // other three getters; a zero pointer again maps to null.
        return returnValue == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.IEffectStore(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsProjectile()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Runs the native IsProjectile method, which may apply logic beyond the stored
        // isProjectile field that the property further down reads directly.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_IsProjectile_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is unboxed by reading one bool through the data pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool UseTargeting()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // Runs the native UseTargeting method rather than reading the useTargeting field directly.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_UseTargeting_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as IsProjectile.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(56)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectSettings2D() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        // The native constructor is then invoked on the new object; skipping it would leave the
        // native fields without their constructor-assigned values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static EffectSettings2D()
    {
        // Looks the native class up by assembly file name, namespace and class name; every later
        // lookup in this constructor uses this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "EffectSettings2D");
        // Runs the native class's static initialization before any field or method descriptor is
        // fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly for
        // the offsets read by the properties to be correct.
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_effectUsageType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "effectUsageType");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "leftDownEffect");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "leftUpEffect");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_isProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "isProjectile");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_useTargeting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "useTargeting");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "leftDownOffset");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "leftUpOffset");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectPositioning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "_cachedEffectPositioning");
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, "_cachedEffectStore");
        // Method lookups are by metadata token rather than by name, so each descriptor is tied to
        // one specific native method.
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663326);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectPositioning_Public_IEffectPositioning_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663327);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_Mirror_Private_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663328);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectRotating_Public_IEffectRotating_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663329);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectScaling_Public_IEffectScaling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663330);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_GetEffectStore_Public_IEffectStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663331);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_IsProjectile_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663332);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr_UseTargeting_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663333);
        ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Effects.FrameworksAndDrivers.EffectSettings2D>.NativeClassPtr, 100663334);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor; used by the parameterless constructor and by getters that wrap returned
    /// pointers.
    /// </summary>
    public EffectSettings2D(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ST.Effects.FrameworksAndDrivers.EffectSettings2D.EffectUsageType effectUsageType
    {
        get
        {
            // The field's address is the object's base Pointer plus the offset the runtime reports
            // for the effectUsageType descriptor.
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_effectUsageType);
            // The enum is read straight from memory as an int-sized value, matching the int
            // backing type declared below.
            return *(ST.Effects.FrameworksAndDrivers.EffectSettings2D.EffectUsageType*)fieldPtr;
        }
        set
        {
            // Writes the enum value in place; no write barrier is needed because it holds no
            // object reference.
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_effectUsageType);
            *(ST.Effects.FrameworksAndDrivers.EffectSettings2D.EffectUsageType*)fieldPtr = value;
        }
    }
    
    public unsafe ST.Effects.ApplicationBusinessRules.BaseEffect leftDownEffect
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownEffect);
            // The field holds an object reference, so the raw pointer is read first and only
            // wrapped if non-zero.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            // Zero yields null; otherwise a new BaseEffect wrapper is created over the stored
            // object on each read.
            return objectPointer == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.BaseEffect(objectPointer);
        }
        set
        {
            // The NotNull conversion is applied to this object only; the value may be null.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector tracks the new
            // reference; a null value converts to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ST.Effects.ApplicationBusinessRules.BaseEffect leftUpEffect
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpEffect);
            // Read the same way as leftDownEffect, from the leftUpEffect offset.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.BaseEffect(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as leftDownEffect.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isProjectile
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_isProjectile);
            // Reads the stored flag directly, without calling the native IsProjectile method.
            return *(bool*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_isProjectile);
            *(bool*)fieldPtr = value;
        }
    }
    
    public unsafe bool useTargeting
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_useTargeting);
            // Reads the stored flag directly, without calling the native UseTargeting method.
            return *(bool*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_useTargeting);
            *(bool*)fieldPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 leftDownOffset
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownOffset);
            // Returns a copy of the Vector3; changing the copy does not alter the native field
            // unless it is assigned back through the setter.
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftDownOffset);
            *(UnityEngine.Vector3*)fieldPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 leftUpOffset
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpOffset);
            // Returns a copy, the same as leftDownOffset.
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr_leftUpOffset);
            *(UnityEngine.Vector3*)fieldPtr = value;
        }
    }
    
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectPositioning _cachedEffectPositioning
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectPositioning);
            // Reads the cached reference as stored, without running GetEffectPositioning; it is
            // null whenever no object has been stored yet.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectPositioning(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here replaces or, with null, clears the cached reference through the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectPositioning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ST.Effects.ApplicationBusinessRules.IEffectStore _cachedEffectStore
    {
        get
        {
            System.IntPtr fieldPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectStore);
            // Reads the cached store reference as stored, without running GetEffectStore.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.IEffectStore(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields; null clears the cache.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Effects.FrameworksAndDrivers.EffectSettings2D.NativeFieldInfoPtr__cachedEffectStore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The int backing type must match the native enum's size, because the effectUsageType property
    /// reads and writes it as raw memory.
    /// </summary>
    public enum EffectUsageType : int
    {
        /// <summary>
        /// Value 0, which a zero-initialized field holds.
        /// </summary>
        OnlyLeftDown = 0,
        /// <summary>
        /// Value 1; any other integer written to the field has no named member here.
        /// </summary>
        Saltire = 1,
    }
}
