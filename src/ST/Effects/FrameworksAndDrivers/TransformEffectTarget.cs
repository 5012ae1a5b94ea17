/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can create it, read and write
 * its `_targetTransform` and `_prePosition` fields, and call its `GetTargetPosition` and
 * `IsTargetAlive` methods. The static constructor resolves the native class, field and method
 * handles once, and every member below relies on them. Field accessors add the field's native
 * offset to the object's pointer and read or write that memory directly. Method calls pass an
 * argument array to `il2cpp_runtime_invoke`, rethrow any native exception, and unbox the returned
 * value.
 */
using System;
using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;


namespace ST.Effects.FrameworksAndDrivers
{
    public class TransformEffectTarget : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
        /// then runs the native constructor on it with the given transform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformEffectTarget(Transform targetTransform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes one argument, so the array holds a single slot
            // containing the transform's native pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
            IL2CPP.il2cpp_runtime_invoke(TransformEffectTarget.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            // Converts a native exception reported through `exc` into a managed throw, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Transform _targetTransform
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformEffectTarget.NativeFieldInfoPtr__targetTransform));
                // A zero native field maps to null. Otherwise a new `Transform` wrapper is built
                // on every read, so two reads give distinct wrapper objects over the same native
                // transform.
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformEffectTarget.NativeFieldInfoPtr__targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _prePosition
        {
            get
            {
                // `Vector3` is a plain value type, so its bytes are read and written in place with
                // no write barrier.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformEffectTarget.NativeFieldInfoPtr__prePosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformEffectTarget.NativeFieldInfoPtr__prePosition)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882737, XrefRangeEnd = 882742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Vector3 GetTargetPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so null is passed as the argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransformEffectTarget.NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the `Vector3` boxed; unboxing yields a pointer to its data,
            // which is copied out.
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882742, XrefRangeEnd = 882746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsTargetAlive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransformEffectTarget.NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed and is read through the unboxed pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
        static TransformEffectTarget()
        {
            // Finds the native class by assembly, namespace and type name; all later handle
            // lookups depend on this pointer.
            Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "TransformEffectTarget");
            // Runs the native class initialiser before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr);
            TransformEffectTarget.NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr, "_targetTransform");
            TransformEffectTarget.NativeFieldInfoPtr__prePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr, "_prePosition");
            // Methods are resolved by metadata token rather than by name.
            TransformEffectTarget.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr, 100663409);
            TransformEffectTarget.NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr, 100663410);
            TransformEffectTarget.NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformEffectTarget>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TransformEffectTarget(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native handles filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetTransform;
        private static readonly IntPtr NativeFieldInfoPtr__prePosition;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0;
    }
}
