/*
 * Exposes a native IL2CPP DisablePickup object, a subclass of Bolt's Event, to managed code by
 * forwarding each member to a native method. The static constructor finds the native class in
 * bolt.user.dll and looks up every method handle by metadata token. Those handles are the state
 * all the wrappers share. Each member except the pointer constructor calls il2cpp_runtime_invoke
 * with its handle, the native instance pointer (zero for static members) and a stack-built
 * argument array. It then turns a reported native exception into a managed one and wraps or
 * unboxes the result, giving null when a native call returns a zero object pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

public class DisablePickup : Event
{
	/// <summary>
	/// One native method handle per native member, each set once by the static constructor and read
	/// by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_DisablePickup_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DisablePickup_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DisablePickup_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Builds a new native object in three ordered steps. il2cpp_object_new allocates it from the
	/// class pointer set in the static constructor. The chained pointer constructor then binds this
	/// wrapper to it. Only after that is the native parameterless constructor invoked, because the
	/// invoke needs the instance pointer the chained call stored.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700491, RefRangeEnd = 700493, XrefRangeStart = 700486, XrefRangeEnd = 700491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisablePickup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr))
	{
		// Holds the native exception pointer. It starts at zero, so RaiseExceptionIfNecessary
		// throws only when the invoke actually set it.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Each read wraps the returned native BoltEntity pointer in a new managed BoltEntity, so two
	/// reads give two separate wrapper objects over the same native entity. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe BoltEntity Entity
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Instance call: the native object pointer is the target, and the argument array is
			// null because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700493, XrefRangeEnd = 700513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough, and
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe int Num
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native int comes back as a boxed object rather than a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives a pointer to the boxed 32-bit payload, and dereferencing
			// it copies the value out. For example, a boxed 3 yields a pointer whose target reads
			// 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700514, XrefRangeEnd = 700523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The override is looked up with il2cpp_object_get_virtual_method on this object's native
		// class, so a native subclass's ToString runs instead of the one bound to the stored
		// handle. The returned native string is then copied into a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static native call: IntPtr.Zero takes the place of the instance, and the entity's native
	/// pointer is the single argument. The returned native event object gets a new managed wrapper,
	/// or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700523, XrefRangeEnd = 700524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Raise(BoltEntity entity)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// Same pattern as Raise(BoltEntity), with the connection's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700549, XrefRangeEnd = 700550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Raise(BoltConnection connection)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so both the instance and the argument array are passed as null or zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700551, XrefRangeEnd = 700552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Raise()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_0, IntPtr.Zero, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern as Raise(BoltEntity) but goes through the native Create
	/// handle. Any difference between Create and Raise is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Create(BoltEntity entity)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// Passes the connection's native pointer as the single argument to the native Create handle,
	/// then wraps the result as the other factories do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Create(BoltConnection connection)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// Static call with no arguments. The result is wrapped, or returned as null when the native
	/// method gives a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DisablePickup Create()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DisablePickup_0, IntPtr.Zero, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new DisablePickup(intPtr);
	}

	/// <summary>
	/// The NetworkId struct comes back boxed and is copied out by unboxing. This works only if the
	/// managed NetworkId has the same memory layout as the native one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. Raise
	/// and Create use it to wrap the objects the native side returns, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DisablePickup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle is set before any wrapper reads
	/// it. The class pointer is stored first because il2cpp_runtime_class_init, each method lookup
	/// below and the parameterless constructor's allocation all take it. il2cpp_runtime_class_init
	/// then runs the native class's static initialization before any method is resolved.
	/// </summary>
	static DisablePickup()
	{
		// The class is looked up in bolt.user.dll under an empty namespace, that is, as a global
		// type.
		Il2CppClassPointerStore<DisablePickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DisablePickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. The tokens run
		// consecutively, one per handle, in the same order as the field declarations.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668305);
		NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668306);
		NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668307);
		NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_Raise_Private_Static_DisablePickup_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_Raise_Public_Static_DisablePickup_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_Create_Private_Static_DisablePickup_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_Create_Public_Static_DisablePickup_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668327);
		// This is the last lookup. Because the static constructor finishes before any member runs,
		// GetEntityNetworkIdValue cannot see an unset handle.
		NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePickup>.NativeClassPtr, 100668328);
	}
}
