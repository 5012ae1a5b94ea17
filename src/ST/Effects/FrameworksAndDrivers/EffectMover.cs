/*
 * Exposes a native IL2CPP object of class EffectMover to managed code as a Unity MonoBehaviour
 * proxy. The static constructor looks up the native class, three fields and four methods once and
 * keeps their handles in static pointer fields. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke and rethrows any exception the native side reports. Each property
 * reads or writes raw memory at the field's offset inside the native object. Every member depends
 * on those handles, so the static constructor must finish before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppSystem;
using ST.Effects.ApplicationBusinessRules;
using ST.Geometry.Domain;

namespace ST.Effects.FrameworksAndDrivers;

public class EffectMover : MonoBehaviour
{
    /// <summary>
    /// Handles set once in the static constructor: fields are found by name, methods by metadata
    /// token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr__worldDirection;
    private static readonly nint NativeFieldInfoPtr__direction;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882293, XrefRangeEnd = 882296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // No arguments are passed; the native exception comes back through exc and is raised on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882296, XrefRangeEnd = 882298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882298, XrefRangeEnd = 882299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize(EffectCreationData effectCreationData)
    {
        // The result is discarded; the call only checks that this proxy wraps a native object
        // before the argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is unboxed, so the native method gets a pointer to the value's data rather
        // than to the boxed object; a null argument fails here, before the invoke.
        void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectMover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMover>.NativeClassPtr))
    {
        // The base constructor has already allocated the native object, so this call runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EffectMover()
    {
        // The class is found by assembly, namespace and class name; the handle is shared by every
        // member below.
        Il2CppClassPointerStore<EffectMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "EffectMover");
        // Runs the native class initializer before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMover>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, "speed");
        NativeFieldInfoPtr__worldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, "_worldDirection");
        NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, "_direction");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMover>.NativeClassPtr, 100663317);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no native constructor
    /// call.
    /// </summary>
    public EffectMover(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            // Address is the object's base pointer plus the field offset, and the offset is
            // fetched again on every access.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe IWorldDirection _worldDirection
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // are not reference-equal.
            return objectPointer == 0 ? null : new IWorldDirection(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier, and Il2CppObjectBaseToPtr
            // lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _direction
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
            // Vector3 is copied out by value, so changing the returned struct does not change the
            // native field unless it is assigned back.
            return *(Vector3*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
        }
    }
}
