/*
 * Gives managed code a handle on a native IL2CPP object of class RaftFindResponse. Through that
 * handle it can construct the object, read and write its properties, and call its static Raise and
 * Create factories. The static constructor runs before any member is used. It finds the native
 * class, initializes it, and stores one method-info pointer per native method, looked up by
 * metadata token. Each member then packs its arguments into a stack array and calls
 * il2cpp_runtime_invoke with one of those pointers. It turns any native exception into a managed
 * one, then converts the returned pointer into a wrapper, an unboxed value or a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

/// <summary>
/// Each instance holds a pointer to a native object, passed to the Event base. Object-typed results
/// come back as fresh wrappers around the returned pointer, or null when that pointer is zero.
/// </summary>
public class RaftFindResponse : Event
{
	/// <summary>
	/// Method-info pointers are readonly, so only the static constructor below assigns them. Each
	/// one selects the native method that a wrapper member invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Exists_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RaftFindResponse_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RaftFindResponse_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;
	/// <summary>
	/// Allocation and construction are two separate steps. il2cpp_object_new only reserves a native
	/// object of this class, and the invoke below then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 721185, RefRangeEnd = 721187, XrefRangeStart = 721180, XrefRangeEnd = 721185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaftFindResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the invoked method throws.
		// RaiseExceptionIfNecessary then rethrows it on the managed side, so a zero value means
		// the call succeeded.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe BoltEntity Entity
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this call is discarded. The same conversion is repeated below to
			// supply the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a new BoltEntity wrapper is built on every
			// read, so two reads of the same native entity give different managed objects, and
			// reference equality between them will not hold.
			return (result == IntPtr.Zero) ? null : new BoltEntity(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721207, RefRangeEnd = 721208, XrefRangeStart = 721187, XrefRangeEnd = 721207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native setter takes one argument, so one pointer slot is enough.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
			// null passes a zero pointer to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Only a getter is exposed here, so this wrapper offers no way to set Exists.
	/// </summary>
	public unsafe bool Exists
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a bool result the invoke returns a boxed native object. il2cpp_object_unbox
			// yields a pointer to its raw data, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// The native override is looked up on the runtime class of this particular object before the
	/// call. That way, a native subclass's ToString runs instead of this class's version. The
	/// native string result is then copied into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721208, XrefRangeEnd = 721220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RaftFindResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// This overload sends the event with the entity passed by pointer. A null entity becomes a
	/// zero pointer rather than being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721220, XrefRangeEnd = 721221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Raise(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// Same pattern as the entity overload, but the single argument is a BoltConnection pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721246, XrefRangeEnd = 721247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Raise(BoltConnection connection)
	{
		// As in the other Raise overloads, the exception slot is checked right after the call,
		// before the result is wrapped.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// The native method takes no arguments, so the argument array passed to the invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721248, XrefRangeEnd = 721249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Raise()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// Create mirrors Raise in its arguments and result handling. Each Create overload is bound to
	/// its own method-info pointer, set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Create(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// Passes the connection as a single pointer argument to the static Create, the same way
	/// Raise(BoltConnection) does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Create(BoltConnection connection)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// No argument array is needed for the parameterless static Create.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RaftFindResponse Create()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new RaftFindResponse(result);
	}
	/// <summary>
	/// Calls the native method on this instance and reads the result as a Bolt.NetworkId value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftFindResponse.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The NetworkId struct comes back boxed. It is unboxed and copied out by value, so later
		// native changes do not reach the returned struct.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// The order of steps matters. The class pointer must exist before class init and before any
	/// method lookup, because every GetIl2CppMethodByToken call reads it.
	/// </summary>
	static RaftFindResponse()
	{
		// Finds the native class by assembly "bolt.user.dll", an empty namespace and the class
		// name. The result is stored in Il2CppClassPointerStore, which the allocating constructor
		// reads.
		Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftFindResponse");
		// Runs the native class's static initializer before any of its methods can be invoked
		// through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr);
		// The tokens run upward by one from 100673154 to 100673178, one per field, in the order
		// the fields are declared. Pairing a field with the wrong token would make its wrapper
		// member invoke a different native method.
		RaftFindResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673154);
		RaftFindResponse.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673155);
		RaftFindResponse.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673156);
		RaftFindResponse.NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673157);
		RaftFindResponse.NativeMethodInfoPtr_set_Exists_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673158);
		RaftFindResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673159);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673160);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673161);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Private_Static_RaftFindResponse_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673162);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673163);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673164);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673165);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673166);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673167);
		RaftFindResponse.NativeMethodInfoPtr_Raise_Public_Static_RaftFindResponse_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673168);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673169);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673170);
		RaftFindResponse.NativeMethodInfoPtr_Create_Private_Static_RaftFindResponse_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673171);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673172);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673173);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673174);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673175);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673176);
		RaftFindResponse.NativeMethodInfoPtr_Create_Public_Static_RaftFindResponse_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673177);
		RaftFindResponse.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftFindResponse>.NativeClassPtr, 100673178);
	}
	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The Raise and Create methods use this path to wrap the pointers they get back.
	/// </summary>
	public RaftFindResponse(IntPtr pointer) : base(pointer)
	{
	}
}
