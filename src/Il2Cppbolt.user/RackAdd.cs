/*
 * Exposes a Bolt event type that lives in the IL2CPP runtime as a managed class, forwarding its
 * properties and methods to the native members of the same role. The static constructor first
 * finds the native class in bolt.user.dll, then resolves one method pointer per native member by
 * metadata token. Each wrapper member passes its object pointer and an argument array to
 * il2cpp_runtime_invoke and checks the returned exception pointer. It then converts the result
 * back: unboxing ints and NetworkId, wrapping object pointers in BoltEntity or RackAdd, or copying
 * strings. Instances are thin wrappers around a native pointer held by the base class.
 */
using System;
using UnityEngine;
using BoltInternal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RackAdd : Bolt.Event
{
	/// <summary>
	/// Native method handles filled in by the static constructor and passed as the first argument
	/// to il2cpp_runtime_invoke. Each name records the member, visibility and signature its handle
	/// was resolved for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RackAdd_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RackAdd_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RackAdd_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RackAdd_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0;

	[CachedScanResults(RefRangeStart = 694823, RefRangeEnd = 694825, XrefRangeStart = 694818, XrefRangeEnd = 694823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe RackAdd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RackAdd>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke, if there is one; zero means the
		// native constructor completed.
		IntPtr intPtr = default(IntPtr);
		// The chained constructor only allocated the object with il2cpp_object_new, which runs no
		// constructor code, so the native constructor is invoked here on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, so a failing native
		// constructor throws here instead of leaving a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter exists on this side; it reads the native int by unboxing the value the runtime
	/// returns.
	/// </summary>
	public unsafe int Slot
	{
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The result is discarded; this call only makes the getter fail up front when the
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// An instance call with no parameters, so the argument array is null; the return value
			// is a boxed Int32.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must come before the unbox, because when the native getter throws, the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the int inside the box, and dereferencing
			// copies it out; for example, a boxed 3 returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ItemId
	{
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			// Same up-front check as in Slot, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox and copy, exactly as Slot does.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe BoltEntity Rack
	{
		[CachedScanResults(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684883, XrefRangeEnd = 684887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means there is no entity, so null is returned rather than a wrapper
			// around address zero. Otherwise each call builds a new BoltEntity wrapper, so two
			// reads give distinct managed objects over the same native entity.
			return (intPtr2 != 0) ? new BoltEntity(intPtr3) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694825, XrefRangeEnd = 694845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack matches the setter's single parameter and
			// lives only for this call. Il2CppObjectBaseToPtr is used rather than the NotNull
			// variant, so a null value goes through as a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694845, XrefRangeEnd = 694857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through the object's runtime class with
		// il2cpp_object_get_virtual_method. This way, an override in a native subclass is the one
		// invoked rather than RackAdd's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native System.String into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694857, XrefRangeEnd = 694858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Raise(BoltEntity entity)
	{
		// Static native method, so the instance pointer passed below is zero.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The entity is passed in a one-slot argument array, in the same way the Rack setter
		// passes its value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native call gives back no event; otherwise returns a new wrapper
		// over the returned native event.
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694883, XrefRangeEnd = 694884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Raise(BoltConnection connection)
	{
		// Same marshalling as Raise(BoltEntity), with the connection as the single argument.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694885, XrefRangeEnd = 694886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Raise()
	{
		// With no parameters, the argument array is null and only the method handle and a zero
		// instance pointer are passed.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RackAdd_0, (IntPtr)0, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Same null-or-wrap rule as the other Raise overloads.
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Create(BoltEntity entity)
	{
		// Same marshalling as Raise(BoltEntity), but it invokes the native Create overload through
		// its own method handle.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when native Create returns no object; otherwise returns a fresh wrapper.
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Create(BoltConnection connection)
	{
		// Same marshalling as Raise(BoltConnection), routed to the native Create overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RackAdd Create()
	{
		// Parameterless static call, mirroring Raise(), against the Create handle.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RackAdd_0, (IntPtr)0, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? new RackAdd(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetRackNetworkIdValue()
	{
		// Same up-front native object check as the property getters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId comes back boxed. Dereferencing the unboxed address copies the whole struct
		// into the return value, so later native changes are not seen through it.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static RackAdd()
	{
		// The class is found by assembly file name, an empty namespace and the type name. Every
		// lookup below needs this pointer, so it is set first; the parameterless constructor also
		// reads it to allocate objects.
		Il2CppClassPointerStore<RackAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RackAdd");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RackAdd>.NativeClassPtr);
		// Each method handle is resolved by its metadata token inside the class. The tokens run
		// consecutively, one per handle field, in the order the fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667018);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667019);
		NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667020);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667021);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667022);
		NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667023);
		NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667024);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667025);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667026);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_Raise_Private_Static_RackAdd_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667029);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr_Raise_Public_Static_RackAdd_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr_Create_Private_Static_RackAdd_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667038);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_Create_Public_Static_RackAdd_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RackAdd>.NativeClassPtr, 100667044);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Every member
	/// that returns a RackAdd uses it, and so does the parameterless constructor after allocation.
	/// </summary>
	public RackAdd(IntPtr pointer)
		: base(pointer)
	{
	}
}
