/*
 * Exposes a Unity component whose logic runs in the IL2CPP runtime: each method packs its
 * arguments as pointers, calls the matching native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The static constructor resolves the native class and
 * its field and method handles once, and the methods and properties depend on those handles being
 * set. Properties read and write the native object's fields in place at offsets taken from the
 * field handles, so a read always sees the current native state. Returned values come back boxed
 * and are unboxed to the expected type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Effects.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// Wraps a native object by pointer; this class declares no instance fields, so all of its state
/// lives in the native object and is reached through the properties below.
/// </summary>
public class TargetingMover : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882710, XrefRangeEnd = 882712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed, so the argument array is null; the native method runs against
		// this component's native object.
		IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws a managed exception if the native call reported one, so a failure inside the
		// native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882712, XrefRangeEnd = 882728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same call shape as Awake: no arguments, and any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public static unsafe Vector3 GetRotatedVector(Vector3 current, Vector3 target, float maxDegreesDelta)
	{
		IntPtr exception;
		// Three-slot argument array on the stack, one slot per parameter in the native method's
		// parameter order; each slot holds a parameter's address because value-type arguments are
		// passed by address.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&current);
		ptr[1] = (IntPtr)(&target);
		ptr[2] = (IntPtr)(&maxDegreesDelta);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr_GetRotatedVector_Private_Static_Vector3_Vector3_Vector3_Single_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a boxed Vector3; unboxing yields a pointer to its data, and dereferencing
		// copies the vector out by value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 882734, RefRangeEnd = 882735, XrefRangeStart = 882734, XrefRangeEnd = 882734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCurrentSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr_GetCurrentSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native float result is boxed; it is unboxed and read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882735, XrefRangeEnd = 882737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetingMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated, so native
		// initialization happens after the wrapper is bound to it.
		IL2CPP.il2cpp_runtime_invoke(TargetingMover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TargetingMover()
	{
		// Must run first: every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<TargetingMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "TargetingMover");
		// Initializes the native class before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr);
		// Field handles are found by name; the property accessors turn them into byte offsets on
		// each access.
		TargetingMover.NativeFieldInfoPtr__effectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_effectTarget");
		TargetingMover.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_transform");
		TargetingMover.NativeFieldInfoPtr__maxDegreesDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_maxDegreesDelta");
		TargetingMover.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_speed");
		TargetingMover.NativeFieldInfoPtr__useSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_useSpeedCurve");
		TargetingMover.NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_duration");
		TargetingMover.NativeFieldInfoPtr__speedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_speedCurve");
		TargetingMover.NativeFieldInfoPtr__currentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_currentDirection");
		TargetingMover.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, "_time");
		// Method handles are found by metadata token rather than by name.
		TargetingMover.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663403);
		TargetingMover.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663404);
		TargetingMover.NativeMethodInfoPtr_GetRotatedVector_Private_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663405);
		TargetingMover.NativeMethodInfoPtr_GetCurrentSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663406);
		TargetingMover.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663407);
		TargetingMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingMover>.NativeClassPtr, 100663408);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; the parameterless constructor chains here
	/// with a freshly allocated one.
	/// </summary>
	public TargetingMover(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IEffectTarget _effectTarget
	{
		get
		{
			// Field address is the native object pointer plus the field's offset; the slot at that
			// address holds a native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__effectTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null; otherwise each read builds a new wrapper, so two reads
			// return distinct wrapper objects for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new IEffectTarget(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__effectTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__transform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same pattern as _effectTarget: null for a zero slot, a fresh wrapper otherwise.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it goes through the write barrier like _effectTarget.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _maxDegreesDelta
	{
		get
		{
			// Value-type field: read and written directly at its offset, with no barrier because
			// no reference is stored.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__maxDegreesDelta));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__maxDegreesDelta)) = value;
		}
	}

	public unsafe float _speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__speed)) = value;
		}
	}

	public unsafe bool _useSpeedCurve
	{
		get
		{
			// Read and written as a one-byte C# bool at the field's offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__useSpeedCurve));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__useSpeedCurve)) = value;
		}
	}

	public unsafe float _duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__duration)) = value;
		}
	}

	public unsafe AnimationCurve _speedCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__speedCurve);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null for a zero slot; otherwise a new AnimationCurve wrapper around the stored
			// native reference on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__speedCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _currentDirection
	{
		get
		{
			// Returns a copy of the vector; changing a component of the result leaves the field
			// unchanged, so assign a whole Vector3 to update it.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__currentDirection));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__currentDirection)) = value;
		}
	}

	public unsafe float _time
	{
		get
		{
			// Plain float field, read and written in place like _speed and _duration.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetingMover.NativeFieldInfoPtr__time)) = value;
		}
	}

	/// <summary>
	/// Native field handle set once in the static constructor; each of the nine field handles is
	/// used only by the property of the same field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectTarget;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__maxDegreesDelta;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__useSpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr__duration;

	private static readonly IntPtr NativeFieldInfoPtr__speedCurve;

	private static readonly IntPtr NativeFieldInfoPtr__currentDirection;

	private static readonly IntPtr NativeFieldInfoPtr__time;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each method above,
	/// including the parameterless constructor, invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotatedVector_Private_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_EffectCreationData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
