/*
 * Reads player state values through a native IL2CPP object by invoking each property's native
 * getter by method pointer. Every getter follows the same path: get the native pointer for this
 * wrapper, call `il2cpp_runtime_invoke` with no arguments, turn any reported native exception into
 * a managed one, then convert the returned pointer. Value-typed results come back boxed, so they
 * are unboxed and copied out. Object-typed results are either null or wrapped in a new managed
 * wrapper. The getters keep no managed-side state of their own, so every read goes to the native
 * object again and no call order is required.
 */
using System;
using UnityEngine;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
public partial class PlayerState : NetworkState {
	public virtual unsafe bool UnderfootGore {
		[CallerCount(0)]
		get {
			// The runtime writes an exception object pointer here only when the invoked getter
			// throws, so zero after the call means success.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			// `Il2CppObjectBaseToPtrNotNull` supplies the instance pointer and does not pass a
			// null instance on to the runtime. For a bool property the result is a boxed Boolean
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderfootGore_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// This check has to come before the unbox, because after a failed call `intPtr` does
			// not point to a valid boxed value. Throwing first means the following line never
			// reads through a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_object_unbox` returns the address of the payload inside the box, and
			// dereferencing it copies the bool out. The caller gets a snapshot that does not
			// follow later changes to the native state.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool zipLineAttach {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Same invoke, check and unbox sequence as `UnderfootGore`, so a native failure
			// surfaces as a managed exception before any value is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zipLineAttach_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int LoopingEventPath {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Here the box holds a 32-bit integer. Reading it as `int*` copies those four bytes,
			// and the value is returned as is, with no range check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopingEventPath_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe Vector3 LoopingEventPosition {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The box holds a `Vector3`, which is three floats (x, y, z) in 12 bytes, and the
			// dereference copies all three. Changing a field on the returned struct, for example
			// setting its y to 5, alters only the copy and not the native state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopingEventPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe float shellBlend {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// A boxed Single is unboxed and copied as a float. Values such as NaN or infinity pass
			// through unchanged, because nothing here validates them.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shellBlend_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool arrowFire {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arrowFire_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool clampSpine {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Each read makes a fresh native call, so two reads in a row can differ if the native
			// state changes between them. Cache the value locally if one consistent value is
			// needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clampSpine_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int SpearedFishType {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The integer is passed through exactly as the native getter returns it. Any meaning
			// behind particular values is decided by whatever consumes it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpearedFishType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe float bowSpeed {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bowSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool RightHandItemIsLit {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandItemIsLit_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool LeftHandItemIsInactive {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandItemIsInactive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe NetworkTransform HeadVR {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681148, XrefRangeEnd = 681151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = default(IntPtr);
			// For an object-typed property, the returned pointer is the native object itself
			// rather than a box, so no unbox step follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadVR_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NetworkTransform result;
			// A zero pointer is the native null. It is handled separately so that no managed
			// wrapper is ever built around address zero.
			if (!(intPtr == (nint)0))
			{
				IntPtr intPtr2 = intPtr;
				// A new wrapper is built on every read. Two reads of `HeadVR` therefore give two
				// distinct managed objects even when they refer to the same native object, so
				// reference equality between them is false.
				result = new NetworkTransform(intPtr2);
			}
			else
			{
				// Returning null means callers must check the result before using it, since the
				// native side may have no object to give.
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe NetworkTransform RightHandVR {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681151, XrefRangeEnd = 681154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = default(IntPtr);
			// Same null-or-wrap handling as `HeadVR`. The exception check runs first, so a failed
			// call throws instead of returning null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandVR_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NetworkTransform result;
			if (!(intPtr == (nint)0))
			{
				IntPtr intPtr2 = intPtr;
				result = new NetworkTransform(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe NetworkTransform LeftHandVR {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681154, XrefRangeEnd = 681157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = default(IntPtr);
			// Like the other transform getters, this gives a fresh wrapper around the native
			// pointer, or null when the pointer is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandVR_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NetworkTransform result;
			if (!(intPtr == (nint)0))
			{
				IntPtr intPtr2 = intPtr;
				result = new NetworkTransform(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe bool VREnabled {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VREnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int RightHandHeldItemId {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The held item identifier is read as a boxed Int32 and copied out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandHeldItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe float RightHandHeldItemIdFloat {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// This is a separate native getter from `RightHandHeldItemId`, with its own method
			// pointer. Its float is read directly from its own box and is not converted from the
			// integer property here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandHeldItemIdFloat_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool rightHandActive {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightHandActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool HeadIsUnderwater {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadIsUnderwater_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int caveMask {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The value is returned as a plain `int`. Any bitwise meaning is left to the consumer,
			// because no masking or shifting happens here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_caveMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int Dying {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Despite the name, this is unboxed as a 32-bit integer and not a bool, so callers get
			// whatever integer the native getter returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dying_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe NetworkArray_Objects<HeldItemWeaponMods> HeldItemsWeaponMods {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681163, XrefRangeEnd = 681166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = default(IntPtr);
			// The native getter returns a reference to a network array object, so the pointer is
			// handled like the transform getters rather than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldItemsWeaponMods_Public_Virtual_Final_New_get_NetworkArray_Objects_1_HeldItemWeaponMods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NetworkArray_Objects<HeldItemWeaponMods> result;
			if (!(intPtr == (nint)0))
			{
				IntPtr intPtr2 = intPtr;
				// The generic argument `HeldItemWeaponMods` exists only on the managed wrapper
				// type. The same native pointer is wrapped, and the element type decides how later
				// element access is interpreted.
				result = new NetworkArray_Objects<HeldItemWeaponMods>(intPtr2);
			}
			else
			{
				// A zero pointer gives null here as well, so code that indexes into the array must
				// handle the null case first.
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe int StimuliFlags {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Same boxed-integer path as `caveMask`. The flags are copied out as one `int`, and
			// any bit testing happens in the caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StimuliFlags_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe float VisibilityRangeMult {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// This float is copied from the box unchanged, so a multiplier of 0 or a negative
			// value reaches the caller unaltered.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityRangeMult_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int TiedUpState {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The state is returned as a raw integer from the box. There is no enum mapping at
			// this layer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TiedUpState_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe int MarkerHash {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// The integer is copied from the box, so equal native values give equal returned
			// integers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerHash_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool IsInMidAction {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInMidAction_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe bool HasBackpack {
		[CallerCount(0)]
		get {
			IntPtr exc = default(IntPtr);
			// Same boolean read as the other flag properties. The exception check ensures a failed
			// call never yields a default false.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBackpack_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public virtual unsafe PerishableItemInstanceModuleBoltData HeldRightHandItemPerishableState {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681174, XrefRangeEnd = 681177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = default(IntPtr);
			// The result is an object reference, so it goes through the null-or-wrap path rather
			// than an unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldRightHandItemPerishableState_Public_Virtual_Final_New_get_PerishableItemInstanceModuleBoltData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PerishableItemInstanceModuleBoltData result;
			if (!(intPtr == (nint)0))
			{
				IntPtr intPtr2 = intPtr;
				// Like the other object getters, a new `PerishableItemInstanceModuleBoltData`
				// wrapper is created for each read, so identity comparisons between reads are
				// false.
				result = new PerishableItemInstanceModuleBoltData(intPtr2);
			}
			else
			{
				// Null is returned when the native getter returns no object, so callers must check
				// for it before reading any perishable data.
				result = null;
			}
			return result;
		}
	}
}
