/*
 * Wraps a native BodyEffectTarget object that stores a Func<Vector3> in a field and exposes two
 * native queries, one returning a Vector3 and one returning a bool. The public constructor passes
 * a character body and a body place to the native constructor, and each query runs its native
 * method and unboxes the result. A nested class holds a characterBody field and three
 * parameterless Vector3 methods, which is the shape a Func<Vector3> expects. Both static
 * constructors resolve native handles once. The nested one finds its class inside the outer class,
 * so it reads the class pointer that the outer one stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MELRERO.Characters.ApplicationBusinessRules;
using UnityEngine;

namespace MELRERO.Effects.FrameworksAndDrivers
{
	public class BodyEffectTarget : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the delegate reference at the field's offset. A zero pointer gives null, and a
		/// non-zero pointer is wrapped in a new delegate wrapper on every read.
		/// </summary>
		public unsafe Il2CppSystem.Func<Vector3> _getPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BodyEffectTarget.NativeFieldInfoPtr__getPosition));
				Il2CppSystem.Func<Vector3> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Func<Vector3>(intPtr);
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
				// The store goes through the GC write barrier so that the collector sees the new
				// delegate reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BodyEffectTarget.NativeFieldInfoPtr__getPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with no arguments, and the Vector3 comes back boxed and is
		/// copied out by unboxing. Any native exception is rethrown before the unbox, so a failed
		/// call never reads the result pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Vector3 GetTargetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the same pattern as the position query. The boxed result is unboxed and read as
		/// a bool.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool IsTargetAlive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, and initialises it natively. It then
		/// fetches the field handle by name and the three method handles by token, each token
		/// selecting one method of this class.
		/// </summary>
		static BodyEffectTarget()
		{
			Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Effects.FrameworksAndDrivers.dll", "MELRERO.Effects.FrameworksAndDrivers", "BodyEffectTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr);
			BodyEffectTarget.NativeFieldInfoPtr__getPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr, "_getPosition");
			// The constructor handle taking a body and a place is the one that the managed
			// constructor of the same signature invokes.
			BodyEffectTarget.NativeMethodInfoPtr__ctor_Public_Void_ICharacterBody_CharacterBodyPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr, 100663303);
			BodyEffectTarget.NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr, 100663304);
			BodyEffectTarget.NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr, 100663305);
		}

		/// <summary>
		/// Allocates the native object, then fills a two-slot argument array in parameter order.
		/// The body goes in as its object pointer, while place, a value, goes in as the address of
		/// the local copy on this frame.
		/// </summary>
		[CallerCount(0)]
		public unsafe BodyEffectTarget(ICharacterBody characterBody, CharacterBodyPlace place) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterBody);
			ptr[1] = (IntPtr)(&place);
			IntPtr exception;
			// Runs the native constructor on the newly allocated object. Any native exception is
			// rethrown here, after the native object already exists.
			IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.NativeMethodInfoPtr__ctor_Public_Void_ICharacterBody_CharacterBodyPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// body-and-place constructor above chains through this one after allocating.
		/// </summary>
		public BodyEffectTarget(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__getPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterBody_CharacterBodyPlace_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTargetAlive_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Holds a characterBody reference and three Vector3 methods that take no arguments, which
		/// matches the Func&lt;Vector3&gt; type of the outer _getPosition field.
		/// </summary>
		[ObfuscatedName("MELRERO.Effects.FrameworksAndDrivers.BodyEffectTarget/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the body reference at the field's offset. A zero pointer gives null; otherwise
			/// each read yields a new wrapper.
			/// </summary>
			public unsafe ICharacterBody characterBody
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BodyEffectTarget.__c__DisplayClass1_0.NativeFieldInfoPtr_characterBody));
					ICharacterBody result;
					if (intPtr != IntPtr.Zero)
					{
						result = new ICharacterBody(intPtr);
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
					// The body reference is stored through the GC write barrier, like the outer
					// class's delegate field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BodyEffectTarget.__c__DisplayClass1_0.NativeFieldInfoPtr_characterBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native parameterless constructor,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(1864)]
			[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs its own native method on this instance with no arguments other than the
			/// instance, and unboxes the returned Vector3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882211, XrefRangeEnd = 882214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 __ctor_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Works like the method above but goes through its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882214, XrefRangeEnd = 882217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 __ctor_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__1_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Works like the two methods above but uses the third handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882217, XrefRangeEnd = 882220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 __ctor_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__2_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static __c__DisplayClass1_0()
			{
				// The nested type is looked up inside the outer type's native class, so this
				// lookup depends on the pointer that BodyEffectTarget's static constructor stores.
				Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BodyEffectTarget>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr);
				BodyEffectTarget.__c__DisplayClass1_0.NativeFieldInfoPtr_characterBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr, "characterBody");
				BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr, 100663306);
				BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr, 100663307);
				BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__1_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr, 100663308);
				BodyEffectTarget.__c__DisplayClass1_0.NativeMethodInfoPtr___ctor_b__2_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyEffectTarget.__c__DisplayClass1_0>.NativeClassPtr, 100663309);
			}

			/// <summary>
			/// Wraps an existing native instance without running a native constructor, and the
			/// parameterless constructor chains through it.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_characterBody;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Vector3_0;
		}
	}
}
