/*
 * Wraps a native AnimationEffectScaling object so that managed code can read its fields and call
 * its methods. The static constructor resolves the class pointer and the field and method handles
 * once. Every accessor and method then works through those handles, either by reading native
 * memory at a field offset or by calling into the runtime with il2cpp_runtime_invoke. A managed
 * instance holds only the native pointer, so several wrappers can refer to one native object, and
 * all field state lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MELRERO.Effects.FrameworksAndDrivers
{
	public class AnimationEffectScaling : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the array reference straight from the object's memory at the field's
		/// offset, which is looked up again on each access. A zero pointer gives null; otherwise
		/// every read builds a fresh array wrapper over the stored pointer.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> _scales
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEffectScaling.NativeFieldInfoPtr__scales));
				Il2CppStructArray<Vector3> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppStructArray<Vector3>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the GC write barrier so that the
				// collector learns of the new reference. A plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimationEffectScaling.NativeFieldInfoPtr__scales)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local and wraps it in a new instance
		/// on each read. Two reads therefore give distinct wrappers for one native object, and a
		/// reference comparison between them is false.
		/// </summary>
		public static unsafe AnimationEffectScaling Scaling
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AnimationEffectScaling.NativeFieldInfoPtr_Scaling, &value);
				AnimationEffectScaling result;
				if (value != IntPtr.Zero)
				{
					result = new AnimationEffectScaling(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationEffectScaling.NativeFieldInfoPtr_Scaling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, passes its pointer to the pointer constructor, and
		/// then runs the native constructor on it. A native exception comes back through the out
		/// pointer and is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882203, XrefRangeEnd = 882210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationEffectScaling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimationEffectScaling.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual Vector3 GetScale(Vector3 direction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the address of this frame's by-value copy of
			// direction, which lives until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&direction);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEffectScaling.NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 result comes back boxed and is copied out by value through the unboxed
			// pointer.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public AnimationEffectScaling(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used, so the handles that the accessors and methods read are
		/// set first. The class is initialised natively before its field is looked up by name and
		/// its two methods by token.
		/// </summary>
		static AnimationEffectScaling()
		{
			Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Effects.FrameworksAndDrivers.dll", "MELRERO.Effects.FrameworksAndDrivers", "AnimationEffectScaling");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr);
			AnimationEffectScaling.NativeFieldInfoPtr__scales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr, "_scales");
			AnimationEffectScaling.NativeFieldInfoPtr_Scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr, "Scaling");
			AnimationEffectScaling.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr, 100663300);
			AnimationEffectScaling.NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectScaling>.NativeClassPtr, 100663301);
		}

		private static readonly IntPtr NativeFieldInfoPtr__scales;

		private static readonly IntPtr NativeFieldInfoPtr_Scaling;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0;
	}
}
