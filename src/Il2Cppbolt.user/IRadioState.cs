/*
 * Lets managed code read and set radio-related state on a native IL2CPP object through the IL2CPP
 * runtime. The static constructor runs first and looks up the native class and each method by
 * token, keeping the pointers in static fields. Every accessor then makes sure the wrapped pointer
 * is non-null and finds the override for the object's real class. It invokes that override, turns
 * any native exception into a managed one and converts the result. Value results are unboxed and
 * copied out, while object results become new managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Keeps no state of its own beyond the native pointer held by the base class, so every read goes
/// to the native object and shows its current values.
/// </summary>
public class IRadioState : Il2CppObjectBase
{
	// --- Native method pointers ---
	private static readonly nint NativeMethodInfoPtr_get_OnOff_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_OnOff_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomHash_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_RandomHash_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackHash_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TrackHash_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackStartTime_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TrackStartTime_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackOffsetMs_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TrackOffsetMs_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalTransform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
	private static readonly nint NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

	// --- Properties ---
	public virtual unsafe Boolean OnOff
	{
		[CallerCount(0)]
		get
		{
			{
				// Fails before the native call if this wrapper has no native pointer, so the
				// invoke never runs on a zero object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				nint arg1 = default;
				// The getter takes no parameters, so no argument array is built.
				nint* args = null;
				// The stored pointer refers to an abstract slot with no body, so the virtual
				// lookup picks the override for this object's actual class before invoking it.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_OnOff_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, (void**)args, ref arg1);
				// Checked before ret is used, because ret may be zero after a failed call; a
				// nonzero exception pointer is rethrown as a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// runtime_invoke returns value types boxed, so unboxing gives a pointer to the
				// bool payload, and the dereference copies it out.
				return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe Int32 RandomHash
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_RandomHash_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// Same pattern as OnOff, but the boxed payload is read as a 32-bit integer.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe Boolean Broken
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// Read the same way as OnOff; only the resolved method differs.
				return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe Int32 TrackHash
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TrackHash_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// Reads the Int32 payload from the box; the value is copied, so later native
				// changes do not affect it.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe Int32 TrackStartTime
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TrackStartTime_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// Same unbox-and-copy path as TrackHash, through its own method pointer.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe Int32 TrackOffsetMs
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TrackOffsetMs_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				// Same pattern again; the name alone says nothing about units beyond the returned
				// integer.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public virtual unsafe BoltEntity ParentScrewStructureEntity
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				nint transitional2 = ret;
				// A zero result maps to null; otherwise each read builds a new wrapper, so two
				// reads of the same native entity give different managed objects, and reference
				// equality between them fails.
				return (ret == 0) ? null : new BoltEntity(transitional2);
			}
		}

		[CallerCount(0)]
		set
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				// One stack slot holds the single argument and lasts only for this synchronous
				// call; a null value is passed as a zero pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), this.Pointer, (void**)args, ref arg1);
				// The setter returns nothing, so ret is ignored once the exception check passes.
				Il2CppException.RaiseExceptionIfNecessary(arg1);
			}
		}
	}

	public virtual unsafe Bolt.NetworkTransform LocalTransform
	{
		[CallerCount(0)]
		get
		{
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg1 = default;
				nint* args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_LocalTransform_Public_Abstract_Virtual_New_get_NetworkTransform_0), this.Pointer, (void**)args, ref arg1);
				Il2CppException.RaiseExceptionIfNecessary(arg1);
				nint transitional2 = ret;
				// Same null mapping and fresh wrapper per read as ParentScrewStructureEntity.
				return (ret == 0) ? null : new Bolt.NetworkTransform(transitional2);
			}
		}
	}

	// --- Methods ---
	[CallerCount(0)]
	public virtual unsafe Bolt.NetworkId GetParentScrewStructureEntityNetworkIdValue()
	{
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg1 = default;
			nint* args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), this.Pointer, (void**)args, ref arg1);
			Il2CppException.RaiseExceptionIfNecessary(arg1);
			// The struct comes back boxed; its bytes are read as Bolt.NetworkId, so the managed
			// layout must match the native one.
			return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// --- IL2CPP Class Pointer Store and Constructor ---
	static IRadioState()
	{
		// Must be set before the lookups below, since each one takes this class pointer; the class
		// is found by assembly file, empty namespace and type name.
		Il2CppClassPointerStore<IRadioState>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRadioState");

		// Methods are bound by metadata token, not by name, so renaming these fields changes
		// nothing, but pairing a token with the wrong field would make an accessor call a
		// different method.
		NativeMethodInfoPtr_get_OnOff_Public_Abstract_Virtual_New_get_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665423);

		NativeMethodInfoPtr_set_OnOff_Public_Abstract_Virtual_New_set_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665424);

		NativeMethodInfoPtr_get_RandomHash_Public_Abstract_Virtual_New_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665425);

		NativeMethodInfoPtr_set_RandomHash_Public_Abstract_Virtual_New_set_Void_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665426);

		NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665427);

		NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665428);

		NativeMethodInfoPtr_get_TrackHash_Public_Abstract_Virtual_New_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665429);

		NativeMethodInfoPtr_set_TrackHash_Public_Abstract_Virtual_New_set_Void_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665430);

		NativeMethodInfoPtr_get_TrackStartTime_Public_Abstract_Virtual_New_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665431);

		NativeMethodInfoPtr_set_TrackStartTime_Public_Abstract_Virtual_New_set_Void_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665432);

		NativeMethodInfoPtr_get_TrackOffsetMs_Public_Abstract_Virtual_New_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665433);

		NativeMethodInfoPtr_set_TrackOffsetMs_Public_Abstract_Virtual_New_set_Void_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665434);

		NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665435);

		NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665436);

		NativeMethodInfoPtr_get_LocalTransform_Public_Abstract_Virtual_New_get_NetworkTransform_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665437);

		NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadioState>.NativeClassPtr, 100665438);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; nothing is allocated on the native side here.
	/// </summary>
	public IRadioState(nint pointer) : base(pointer)
	{
	}
}
