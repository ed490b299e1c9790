/*
 * Exposes a native IL2CPP player state object to managed code through Il2CppInterop, one property
 * per networked value. Every accessor follows the same path: it checks that this wrapper points at
 * a native object, calls the matching native method through il2cpp_runtime_invoke with its stored
 * method-info pointer, and rethrows any native exception. It then turns the returned pointer into
 * a managed value. Ints, floats and bools are unboxed and copied. Arrays and the transform get a
 * new managed wrapper, or null for a zero pointer. Strings are converted both ways; name is the
 * only property that also has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class PlayerState : Bolt.NetworkState
{
	/// <summary>
	/// Read-only int read from the native getter; the value comes back boxed and is copied out by
	/// unboxing.
	/// </summary>
	public virtual unsafe int PlayerRace
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 681042, RefRangeEnd = 681043, XrefRangeStart = 681042, XrefRangeEnd = 681042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call only makes the getter fail in managed code
			// when this wrapper has no native object, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; starting at zero means no exception
			// unless the runtime writes one here.
			IntPtr result = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRace_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			// Must run before the unbox below, because after a native exception the returned
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// il2cpp_object_unbox yields the address of the payload inside the boxed native int;
			// dereferencing copies it, so later native changes are not reflected in the returned
			// number.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a reference, so the result is wrapped in a managed
	/// NetworkArray_Integer instead of being unboxed.
	/// </summary>
	public virtual unsafe NetworkArray_Integer HeldItems
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681045, XrefRangeEnd = 681048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldItems_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null rather than a wrapper around nothing. Every non-null
			// read builds a fresh wrapper, so two reads of the same array are different managed
			// objects even when they share one native array.
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same wrap-or-null handling as HeldItems, with its own native getter.
	/// </summary>
	public virtual unsafe NetworkArray_Integer PlayerClothingIds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681048, XrefRangeEnd = 681051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerClothingIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same wrap-or-null handling; callers must check for null before indexing.
	/// </summary>
	public virtual unsafe NetworkArray_Integer PlayerArmourIds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681051, XrefRangeEnd = 681054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerArmourIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	/// <summary>
	/// Int getter with no cached scan attribute; otherwise the same invoke, exception check and
	/// unbox steps as PlayerRace.
	/// </summary>
	public virtual unsafe int PlayerVariationHair
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerVariationHair_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float value, read by reinterpreting the unboxed payload as a 4-byte float.
	/// </summary>
	public virtual unsafe float hSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int value read from its own native getter by the usual unbox path.
	/// </summary>
	public virtual unsafe int itemAtFeet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemAtFeet_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read by the same path as hSpeed; reading hSpeed and vSpeed together makes two separate
	/// native calls.
	/// </summary>
	public virtual unsafe float vSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Separate native call; this getter does not combine hSpeed and vSpeed in managed code.
	/// </summary>
	public virtual unsafe float overallSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overallSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float value unboxed and copied from the native getter.
	/// </summary>
	public virtual unsafe float weaponHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponHit_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float unboxed from its own getter; normCamY is read by a separate call.
	/// </summary>
	public virtual unsafe float normCamX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normCamX_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float normCamY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normCamY_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float unboxed from its own getter, like the other animation-related floats nearby.
	/// </summary>
	public virtual unsafe float spineBlendX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spineBlendX_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float unboxed and copied; each read performs a fresh native invoke with no caching.
	/// </summary>
	public virtual unsafe float tiredFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tiredFloat_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float aimAtTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aimAtTarget_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter using the same invoke, exception check and unbox steps as the other floats.
	/// </summary>
	public virtual unsafe float crouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crouch_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through its own method-info pointer; there is no setter, so the value cannot be
	/// changed from here.
	/// </summary>
	public virtual unsafe float groundHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groundHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool getter; the unboxed payload is read as a single managed bool.
	/// </summary>
	public virtual unsafe bool logHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logHeld_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int read; it and HeldOnlyItemCount are separate native calls, so reading both costs two
	/// invokes, each taken at its own moment.
	/// </summary>
	public virtual unsafe int HeldOnlyItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldOnlyItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int read by its own native call, independent of HeldOnlyItemId.
	/// </summary>
	public virtual unsafe int HeldOnlyItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldOnlyItemCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float unboxed from its own getter.
	/// </summary>
	public virtual unsafe float coldFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coldFloat_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float unboxed from its own getter.
	/// </summary>
	public virtual unsafe float inWaterBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inWaterBlend_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool read by the same single-value unbox as logHeld.
	/// </summary>
	public virtual unsafe bool bodyHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bodyHeld_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference result, so it uses the same wrap-or-null path as the array properties and returns
	/// a new NetworkTransform wrapper on each non-null read.
	/// </summary>
	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681064, XrefRangeEnd = 681067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NetworkTransform(intPtr2) : null;
		}
	}

	/// <summary>
	/// The only read-write property here; both directions convert between managed strings and
	/// native string objects.
	/// </summary>
	public virtual unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681067, XrefRangeEnd = 681069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native string is copied into a new managed string, so changing the returned
			// value does not touch the native object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Setter that passes a converted native string to the native set method as its single
		// argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681069, XrefRangeEnd = 681072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
			// argument such as a string, the slot holds the native object pointer itself, so one
			// stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array is passed as void**; the returned pointer is ignored because the
			// native setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			// The only outcome to check is a native exception, which is rethrown here as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Int getter following the same unbox path as PlayerRace.
	/// </summary>
	public virtual unsafe int CurrentView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentView_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool getter; like every getter in this class, it calls the native method afresh on each
	/// access.
	/// </summary>
	public virtual unsafe bool FX_Fire
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FX_Fire_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
