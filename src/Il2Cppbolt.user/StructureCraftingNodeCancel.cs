/*
 * Gives managed code access to a native IL2CPP object of class StructureCraftingNodeCancel from
 * bolt.user.dll, typed here as a Bolt.Event subclass. The static constructor first finds the
 * native class and resolves a table of native method handles, which are stored in static fields.
 * Each wrapper member, apart from the pointer-taking constructor, then calls il2cpp_runtime_invoke
 * with three things: its handle, the native instance pointer (zero for the static methods) and an
 * argument slot array. The native exception pointer that comes back is checked before any result
 * is used. Results are then marshaled: object pointers become new wrappers or null, the string is
 * converted, and the NetworkId is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed handle over a native event object. Instances hold only the native pointer passed to the
/// base class, so all state lives on the native side.
/// </summary>
public class StructureCraftingNodeCancel : Bolt.Event
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706842, RefRangeEnd = 706844, XrefRangeStart = 706837, XrefRangeEnd = 706842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureCraftingNodeCancel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr))
	{
		// Out slot for a native exception. It stays zero on success, and RaiseExceptionIfNecessary
		// turns a nonzero value into a managed throw, so code after it runs only when the native
		// call did not fail.
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native constructor's empty parameter list.
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for whatever check it
			// performs on this wrapper before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			BoltEntity result;
			// A zero pointer means the native getter returned null, so the result is a managed
			// null rather than a wrapper around address zero. Each non-null read allocates a new
			// BoltEntity wrapper. Two reads of the same target are therefore different managed
			// objects, and comparing them with reference equality gives false.
			if (val != IntPtr.Zero)
			{
				result = new BoltEntity(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706844, XrefRangeEnd = 706864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the entity pointer.
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null value
			// is passed to the native setter as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706864, XrefRangeEnd = 706868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method is resolved on the runtime object with il2cpp_object_get_virtual_method, not
		// invoked from the stored handle directly. That way an override defined by a native
		// subclass is the one that runs.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706868, XrefRangeEnd = 706869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Raise(BoltEntity entity)
	{
		// Same call shape as the instance members, but a static method. IntPtr.Zero is passed as
		// the instance, and the single argument slot carries the entity pointer, which is zero
		// when entity is null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		// A zero result maps to null, and any other pointer is wrapped through the IntPtr
		// constructor. The same mapping is repeated in every Raise and Create overload below.
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706894, XrefRangeEnd = 706895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Raise(BoltConnection connection)
	{
		// Identical in shape to the entity overload. Only the argument slot, which now holds the
		// connection pointer, and the native method handle differ.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706896, XrefRangeEnd = 706897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Raise()
	{
		// The no-argument overload passes a null argument array, as the parameterless constructor
		// does.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Create(BoltEntity entity)
	{
		// Builds the single argument slot from entity and calls the matching Create handle
		// statically. A nonzero result is wrapped the same way as the Raise overloads.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Create(BoltConnection connection)
	{
		// Connection variant of Create. The connection pointer, or zero for null, goes in the one
		// argument slot.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeCancel Create()
	{
		// Parameterless Create. There is no argument array and no instance pointer, only the
		// handle.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		StructureCraftingNodeCancel result;
		if (val != IntPtr.Zero)
		{
			result = new StructureCraftingNodeCancel(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native method returns a value type, so il2cpp_runtime_invoke hands back a pointer to
		// a boxed object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the NetworkId inside that box. Dereferencing
		// it copies the value out into a managed Bolt.NetworkId.
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	static StructureCraftingNodeCancel()
	{
		// The class pointer must be stored first. The parameterless constructor reads it to
		// allocate, and each method lookup below needs it. The lookup uses the assembly name, an
		// empty namespace and the class name.
		Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeCancel");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr);
		// Each handle is looked up by a fixed token against the same class pointer and kept for
		// the life of the process. A wrong token gives a member the wrong native method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669803);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669804);
		NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeCancel_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669805);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669806);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669807);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669808);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669809);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669810);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeCancel_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669816);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669819);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669820);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr, 100669821);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without calling any native code. Every factory
	/// method and the Target getter use it to wrap returned pointers, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public StructureCraftingNodeCancel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written once by the static constructor and then only read. Each wrapper
	/// member passes the matching handle to il2cpp_runtime_invoke to choose which native method
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeCancel_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCancel_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeCancel_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCancel_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
