/*
 * Wraps a native IL2CPP HitEffectSettings ScriptableObject so managed code can read its ID and hit
 * effect. The static constructor must run first: it resolves the native class, initializes it, and
 * caches the field and method handles that every member uses. The _hitEffect property reads and
 * writes the native field directly at its offset. ID and HitEffect call the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Native object pointers
 * are wrapped in new BaseEffect instances, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Effects.ApplicationBusinessRules;
using System;
using UnityEngine;
namespace ST.Effects.FrameworksAndDrivers;

public class HitEffectSettings : ScriptableObject
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; its offset locates _hitEffect
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hitEffect;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HitEffect_Public_get_BaseEffect_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BaseEffect _hitEffect
    {
        get
        {
            // The field address is the object base plus the runtime field offset, and
            // dereferencing it yields the stored object pointer.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffect);
            IntPtr value = *(IntPtr*)fieldAddress;
            BaseEffect result;
            if (value != IntPtr.Zero)
            {
                result = new BaseEffect(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ID
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 882519, RefRangeEnd = 882523, XrefRangeStart = 882518, XrefRangeEnd = 882519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed int, so the result is unboxed and its data read as
            // an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe BaseEffect HitEffect
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitEffect_Public_get_BaseEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BaseEffect result;
            // Every call builds a new BaseEffect wrapper, so two calls return distinct managed
            // objects for the same native effect.
            if (value != 0)
            {
                result = new BaseEffect(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(56)]
    [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitEffectSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HitEffectSettings()
    {
        Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "HitEffectSettings");
        // The class is initialized before any field or method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr);
        NativeFieldInfoPtr__hitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr, "_hitEffect");
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_get_HitEffect_Public_get_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitEffectSettings>.NativeClassPtr, 100663364);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// </summary>
    public HitEffectSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
