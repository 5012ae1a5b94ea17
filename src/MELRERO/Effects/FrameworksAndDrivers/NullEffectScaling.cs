/*
 * Wraps a native NullEffectScaling object that has the same shape as AnimationEffectScaling but no
 * array field. It has a static Scaling field holding an instance, a parameterless constructor, and
 * a GetScale method that takes and returns a Vector3. The static constructor resolves the class
 * and its handles before any member runs, and each member then goes through those handles.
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
	public class NullEffectScaling : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the static field's pointer into a local. Zero gives null; otherwise it
		/// returns a new wrapper on every read, so reads are never reference-equal to each other.
		/// </summary>
		public static unsafe NullEffectScaling Scaling
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NullEffectScaling.NativeFieldInfoPtr_Scaling, &value);
				NullEffectScaling result;
				if (value != IntPtr.Zero)
				{
					result = new NullEffectScaling(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given instance's native pointer into the static field through the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(NullEffectScaling.NativeFieldInfoPtr_Scaling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, passes its pointer to the pointer constructor, and then
		/// runs the native constructor, rethrowing any native exception.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullEffectScaling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NullEffectScaling.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual Vector3 GetScale(Vector3 direction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one argument slot points at this frame's copy of direction, which stays valid
			// through the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&direction);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullEffectScaling.NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Vector3 result is unboxed and copied out by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public NullEffectScaling(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the class, then looks up the Scaling field by name and the
		/// constructor and GetScale by token.
		/// </summary>
		static NullEffectScaling()
		{
			Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Effects.FrameworksAndDrivers.dll", "MELRERO.Effects.FrameworksAndDrivers", "NullEffectScaling");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr);
			NullEffectScaling.NativeFieldInfoPtr_Scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr, "Scaling");
			NullEffectScaling.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr, 100663297);
			NullEffectScaling.NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEffectScaling>.NativeClassPtr, 100663298);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Scaling;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Virtual_Final_New_Vector3_Vector3_0;
	}
}
