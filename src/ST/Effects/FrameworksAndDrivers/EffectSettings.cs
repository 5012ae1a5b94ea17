/*
 * Wraps a native IL2CPP object of class EffectSettings in a managed proxy that forwards every
 * method call and field access to the IL2CPP runtime. The static constructor resolves the native
 * class, then looks up its fields by name and its methods by metadata token, and keeps the handles
 * in static fields. Each method passes its handle to il2cpp_runtime_invoke. Most methods first
 * resolve the handle against the object's actual class, so the native override runs. Reference
 * results become new proxies or null. The properties read and write raw memory at offsets fetched
 * from the runtime on every access, and reference fields are stored through a garbage-collector
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Effects.ApplicationBusinessRules;
using ST.Geometry.Domain;
using UnityEngine;

namespace ST.Effects.FrameworksAndDrivers;

/// <summary>
/// The instance holds only a pointer to its native object, so all state lives on the native side
/// and is reached through the handles below.
/// </summary>
public class EffectSettings : BaseEffectSettings
{
	/// <summary>
	/// Field handles are filled by the static constructor, which C# runs before any member of this
	/// class is used, so properties never see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useDirection;

	private static readonly IntPtr NativeFieldInfoPtr__directionType;

	private static readonly IntPtr NativeFieldInfoPtr__leftUpOffset;

	private static readonly IntPtr NativeFieldInfoPtr__leftDownOffset;

	private static readonly IntPtr NativeFieldInfoPtr__leftOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rightUpOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rightOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rightDownOffset;

	private static readonly IntPtr NativeFieldInfoPtr__upOffset;

	private static readonly IntPtr NativeFieldInfoPtr__downOffset;

	private static readonly IntPtr NativeFieldInfoPtr__effect;

	private static readonly IntPtr NativeFieldInfoPtr__useTargeting;

	private static readonly IntPtr NativeFieldInfoPtr__isProjectile;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPositioning;

	private static readonly IntPtr NativeFieldInfoPtr__cachedRotating;

	/// <summary>
	/// Method handles come from metadata tokens resolved against the native class in the static
	/// constructor. Each call passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectPositioning_Public_Virtual_IEffectPositioning_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectRotating_Public_Virtual_IEffectRotating_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectScaling_Public_Virtual_IEffectScaling_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_Virtual_BaseEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProjectile_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTargeting_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The
	/// parameterless constructor also goes through here after it allocates a fresh object.
	/// </summary>
	public EffectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882299, XrefRangeEnd = 882369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws if the proxy holds no native pointer, so a dead wrapper fails before the runtime
		// is entered. The returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is passed as is, with no virtual lookup, so this native OnEnable body runs
		// even when the native object is of a derived class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out slot and is rethrown here as a managed
		// exception, before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override IEffectPositioning GetEffectPositioning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation on the
		// object's runtime class before invoking it. The argument array is null because the method
		// takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectPositioning_Public_Virtual_IEffectPositioning_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code means a null reference, and the method returns C# null
		// instead of a proxy that wraps zero.
		if (num == 0)
		{
			return null;
		}
		// Each call builds a new proxy, so two calls that return the same native object give
		// different managed references. Compare their native pointers, not the references.
		return new IEffectPositioning(num);
	}

	[CallerCount(0)]
	public unsafe override IEffectRotating GetEffectRotating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Follows the same virtual dispatch, exception and null steps as GetEffectPositioning, for
		// the rotating result.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectRotating_Public_Virtual_IEffectRotating_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (num == 0)
		{
			return null;
		}
		return new IEffectRotating(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882369, XrefRangeEnd = 882373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEffectScaling GetEffectScaling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern again, for the scaling result.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectScaling_Public_Virtual_IEffectScaling_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (num == 0)
		{
			return null;
		}
		return new IEffectScaling(num);
	}

	[CallerCount(0)]
	public unsafe override BaseEffect GetEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Returns a BaseEffect proxy around whatever native object the override returns. Nothing
		// links it to the _effect field, which a native override may or may not read.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffect_Public_Virtual_BaseEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (num == 0)
		{
			return null;
		}
		return new BaseEffect(num);
	}

	[CallerCount(0)]
	public unsafe override bool IsProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the payload
		// inside the box, and the next step reads one byte of it as the value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsProjectile_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override bool UseTargeting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same boxed-bool path as IsProjectile, through the UseTargeting handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseTargeting_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native object of this class through the cached class pointer and wraps it
	/// through the pointer constructor. It then invokes the native constructor explicitly, because
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the managed exception propagates from here after the
		// native object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every field and method lookup
	/// below takes it. il2cpp_runtime_class_init runs the native class's static initialisation
	/// before anything else touches it.
	/// </summary>
	static EffectSettings()
	{
		// Finds the class by assembly file, namespace and class name, which must exactly match
		// what the loaded native metadata declares.
		Il2CppClassPointerStore<EffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers", "EffectSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr);
		// Fields are found by their native names. A renamed native field needs its string here
		// changed to match, or its handle will not resolve.
		NativeFieldInfoPtr__useDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_useDirection");
		NativeFieldInfoPtr__directionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_directionType");
		NativeFieldInfoPtr__leftUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_leftUpOffset");
		NativeFieldInfoPtr__leftDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_leftDownOffset");
		NativeFieldInfoPtr__leftOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_leftOffset");
		NativeFieldInfoPtr__rightUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_rightUpOffset");
		NativeFieldInfoPtr__rightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_rightOffset");
		NativeFieldInfoPtr__rightDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_rightDownOffset");
		NativeFieldInfoPtr__upOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_upOffset");
		NativeFieldInfoPtr__downOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_downOffset");
		NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr__useTargeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_useTargeting");
		NativeFieldInfoPtr__isProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_isProjectile");
		NativeFieldInfoPtr__cachedPositioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_cachedPositioning");
		NativeFieldInfoPtr__cachedRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "_cachedRotating");
		// Methods are found by metadata token rather than by name. Each token must belong to the
		// same loaded assembly as the class pointer.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_GetEffectPositioning_Public_Virtual_IEffectPositioning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_GetEffectRotating_Public_Virtual_IEffectRotating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetEffectScaling_Public_Virtual_IEffectScaling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetEffect_Public_Virtual_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_IsProjectile_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_UseTargeting_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Each access asks the runtime for the field's byte offset, then reads or writes directly at
	/// the object's address plus that offset. The C# type must match the native field's size and
	/// layout.
	/// </summary>
	public unsafe bool _useDirection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDirection);
			// For example, if the object sits at address A and the runtime reports offset 16, the
			// bool is the byte at A + 16.
			return *(bool*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDirection);
			*(bool*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// The enum is copied as raw memory, so DigitalDirectionType's underlying type must match the
	/// native field's width.
	/// </summary>
	public unsafe DigitalDirectionType _directionType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionType);
			return *(DigitalDirectionType*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionType);
			*(DigitalDirectionType*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on that copy does not
	/// touch the native field; the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 _leftUpOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftUpOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftUpOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// This and the other seven Vector3 offset properties all use the same offset read or write.
	/// Only the field handle differs between them.
	/// </summary>
	public unsafe Vector3 _leftDownOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftDownOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftDownOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// A copy again: read, modify, then assign back to update the native value.
	/// </summary>
	public unsafe Vector3 _leftOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as the other offset vectors.
	/// </summary>
	public unsafe Vector3 _rightUpOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightUpOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightUpOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	public unsafe Vector3 _rightOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Same raw read and write, through the _rightDownOffset handle.
	/// </summary>
	public unsafe Vector3 _rightDownOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightDownOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightDownOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	public unsafe Vector3 _upOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Last of the eight offset vectors, with the same copy semantics.
	/// </summary>
	public unsafe Vector3 _downOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downOffset);
			return *(Vector3*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downOffset);
			*(Vector3*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// A reference field holds a native object pointer. The getter reads it as a pointer-sized
	/// integer and turns zero into null.
	/// </summary>
	public unsafe BaseEffect _effect
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect);
			nint num2 = *(nint*)((byte*)num + (nint)offset);
			if (num2 == 0)
			{
				return null;
			}
			return new BaseEffect(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this field does not go through the native UseTargeting method. That method's result
	/// is whatever the native override computes.
	/// </summary>
	public unsafe bool _useTargeting
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTargeting);
			return *(bool*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTargeting);
			*(bool*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Same relation as _useTargeting: the native IsProjectile override, not this property, decides
	/// what IsProjectile() returns.
	/// </summary>
	public unsafe bool _isProjectile
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProjectile);
			return *(bool*)((byte*)num + (nint)offset);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProjectile);
			*(bool*)((byte*)num + (nint)offset) = value;
		}
	}

	/// <summary>
	/// Setting this field writes the stored reference through the write barrier. Any logic in
	/// GetEffectPositioning that reads or fills it runs only on the native side.
	/// </summary>
	public unsafe IEffectPositioning _cachedPositioning
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPositioning);
			nint num2 = *(nint*)((byte*)num + (nint)offset);
			if (num2 == 0)
			{
				return null;
			}
			return new IEffectPositioning(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPositioning);
			// A null value stores zero here, so the getter afterwards returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _cachedPositioning, wrapping results as IEffectRotating
	/// proxies.
	/// </summary>
	public unsafe IEffectRotating _cachedRotating
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRotating);
			nint num2 = *(nint*)((byte*)num + (nint)offset);
			if (num2 == 0)
			{
				return null;
			}
			// A new proxy on every read, so repeated reads are not reference-equal even when the
			// native pointer is unchanged.
			return new IEffectRotating(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRotating);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
