/*
 * Wraps a native IL2CPP object that is built from one effect, answers an effect or a count for a
 * direction vector, and returns an array of effects, with its two object fields exposed as
 * properties. The static constructor resolves the native class, initialises it, and caches field
 * and method handles, and every member below depends on those handles. Each method packs its
 * arguments into a stack array of pointers, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and wraps a non-zero returned pointer in a
 * managed proxy, mapping zero to null.
 */
namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a handle to a native object: the proxy
/// holds only the pointer, and the fields live in native memory.
/// </summary>
public class SingleEffectStore : Il2CppSystem.Object
{
    
    // Fields
    private static readonly nint NativeFieldInfoPtr__effect;
    /// <summary>
    /// Field handles are found by the names _effect and _effects in the static constructor, and
    /// each property access turns them into byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__effects;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseEffect_0;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, which ties each one
    /// to an exact native method, overloads included.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEffect_Public_Virtual_Final_New_BaseEffect_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectNumber_Public_Virtual_Final_New_Int32_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Il2CppReferenceArray_1_BaseEffect_0;
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882690, XrefRangeEnd = 882710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingleEffectStore(ST.Effects.ApplicationBusinessRules.BaseEffect effect) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr)){
        // The chained constructor has already allocated a fresh native object of this class, so
        // the body only runs the native initializer on it.
        nint exception;
        // One argument slot, holding the effect's native object pointer.
        System.IntPtr* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(effect);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleEffectStore.NativeMethodInfoPtr__ctor_Public_Void_BaseEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe ST.Effects.ApplicationBusinessRules.BaseEffect GetEffect(UnityEngine.Vector3 direction) {
        // The result is discarded; the call only checks that this proxy has a native pointer
        // before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Vector3 is a value type, so the slot holds the address of the local copy of direction,
        // not a boxed object, and the native side reads its floats from there.
        System.IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)(&direction);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleEffectStore.NativeMethodInfoPtr_GetEffect_Public_Virtual_Final_New_BaseEffect_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        ST.Effects.ApplicationBusinessRules.BaseEffect arg;
        // A zero pointer means the native method returned null; otherwise a new proxy is created
        // on every call, so two calls yield distinct managed objects even for the same native
        // effect.
        if(returnValue == 0){
            arg = null;
        } else {
            
            arg = new ST.Effects.ApplicationBusinessRules.BaseEffect(returnValue);
        }
        
        return arg;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetEffectNumber(UnityEngine.Vector3 direction) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)(&direction);
        // The result comes back as a pointer to a boxed Int32, not as the integer itself.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleEffectStore.NativeMethodInfoPtr_GetEffectNumber_Public_Virtual_Final_New_Int32_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the box's payload, which is read as an int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect> GetEffects() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no parameters, so null is passed instead of an argument array.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleEffectStore.NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Il2CppReferenceArray_1_BaseEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect> arg;
        if(returnValue == 0){
            arg = null;
        } else {
            
            // The returned pointer is wrapped in an array proxy over the native array.
            arg = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect>(returnValue);
        }
        
        return arg;
    }
    
    static SingleEffectStore()
    {
        // The class is found by assembly, namespace and type name; this must come first, as each
        // lookup below takes the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "SingleEffectStore");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr);
        SingleEffectStore.NativeFieldInfoPtr__effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, "_effect");
        SingleEffectStore.NativeFieldInfoPtr__effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, "_effects");
        SingleEffectStore.NativeMethodInfoPtr__ctor_Public_Void_BaseEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, 100663399);
        SingleEffectStore.NativeMethodInfoPtr_GetEffect_Public_Virtual_Final_New_BaseEffect_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, 100663400);
        SingleEffectStore.NativeMethodInfoPtr_GetEffectNumber_Public_Virtual_Final_New_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, 100663401);
        SingleEffectStore.NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Il2CppReferenceArray_1_BaseEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleEffectStore>.NativeClassPtr, 100663402);
    }
    
    /// <summary>
    /// Wraps the pointer of an existing native object; no native constructor runs and nothing is
    /// allocated.
    /// </summary>
    public SingleEffectStore(nint pointer) : base(pointer){
    }
    
    public unsafe ST.Effects.ApplicationBusinessRules.BaseEffect _effect
    {
        get {
            // Reads the pointer-sized value at the object's address plus the field offset, which
            // is looked up on every access.
            nint num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleEffectStore.NativeFieldInfoPtr__effect));
            ST.Effects.ApplicationBusinessRules.BaseEffect arg;
            if(num == 0){
                arg = null;
            } else {
                
                arg = new ST.Effects.ApplicationBusinessRules.BaseEffect(num);
            }
            
            return arg;
        }
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the garbage
            // collector records the new reference held by the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleEffectStore.NativeFieldInfoPtr__effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect> _effects
    {
        get {
            // Same offset read as _effect, but the non-zero pointer is wrapped as an array proxy.
            nint num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleEffectStore.NativeFieldInfoPtr__effects));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect> arg;
            if(num == 0){
                arg = null;
            } else {
                
                arg = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.BaseEffect>(num);
            }
            
            return arg;
        }
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the _effect setter, the write barrier lets the garbage collector track the new
            // array reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleEffectStore.NativeFieldInfoPtr__effects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
