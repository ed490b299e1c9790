/*
 * Exposes a native IL2CPP Bolt event class, PlayerRemoveItem, as a managed Il2CppInterop proxy.
 * The static constructor runs first and fills every handle: it resolves the native class from
 * bolt.user.dll, initialises it, then looks up each method handle by metadata token. Every member
 * follows one pattern. It packs any arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with a method handle. It turns a reported native exception into a managed
 * throw. Then it wraps the returned object pointer, unboxes a value, or converts a string.
 * Instances either allocate a new native object or wrap an existing pointer through the IntPtr
 * constructor.
 */
using System;
using UnityEngine;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlayerRemoveItem : Bolt.Event
{
	/// <summary>
	/// Native method-info handles, written once by the static constructor and read-only afterwards;
	/// each is passed as the first argument of il2cpp_runtime_invoke to pick which native method
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PlayerRemoveItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PlayerRemoveItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, so the managed wrapper is bound before the body runs. The body then calls the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700638, RefRangeEnd = 700640, XrefRangeStart = 700633, XrefRangeEnd = 700638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRemoveItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr))
	{
		// The runtime writes the pointer of any thrown native exception into this variable; it
		// must start at zero so RaiseExceptionIfNecessary throws only when the call really failed.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters. The
		// returned pointer is not used, since a constructor produces no value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the event's BoltEntity through the native accessors, so the value lives in
	/// the native object, not in this wrapper.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call serves as an up-front check on this wrapper's
			// native pointer before the invoke, which repeats the same call for its instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null. Otherwise a new BoltEntity
			// wrapper is built on every read, so two reads give distinct managed objects over the
			// same native entity, and reference equality between them does not hold.
			return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700640, XrefRangeEnd = 700660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot pointer array on the stack for the single argument; it lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes
			// a zero pointer through to the native setter instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only view of the native item id, fetched on each access rather than cached.
	/// </summary>
	public unsafe int ItemId
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a 32-bit int; a boxed 7 comes back as 7.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object, so a native
	/// override in a derived class is the one dispatched. It then converts the returned native
	/// string to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700660, XrefRangeEnd = 700672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRemoveItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static native call: the instance argument is IntPtr.Zero. The entity is passed as its native
	/// pointer, with null becoming zero. The result is wrapped in a new PlayerRemoveItem, or null
	/// if the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700672, XrefRangeEnd = 700673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Raise(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Same marshalling as the entity overload, but it calls the native Raise that takes a
	/// BoltConnection. A null connection is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700698, XrefRangeEnd = 700699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Raise(BoltConnection connection)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Calls the native parameterless Raise with no argument array. A zero result maps to null; any
	/// other pointer gets a new wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700700, XrefRangeEnd = 700701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Raise()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Marshals the same way as Raise(BoltEntity), but invokes the native Create handle instead.
	/// Any difference in behaviour between Raise and Create lives entirely in the native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Create(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Create counterpart of Raise(BoltConnection). The connection pointer is the only argument,
	/// and a zero return gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Create(BoltConnection connection)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Invokes the native parameterless Create statically. Each call that returns a non-zero
	/// pointer yields a new managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRemoveItem Create()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PlayerRemoveItem(intPtr2);
	}

	/// <summary>
	/// Returns the native NetworkId for the event's player. The boxed struct is unboxed and
	/// dereferenced, so the caller gets its own copy, and changing it does not touch the native
	/// object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetPlayerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem.NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NetworkId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs before any member is used, and the order of its steps matters. The class pointer must
	/// be stored first, because runtime_class_init and every token lookup take it as input. Class
	/// initialisation runs the native static setup before any method handle is fetched.
	/// </summary>
	static PlayerRemoveItem()
	{
		// Finds the native class by assembly and class name and stores it in the shared per-type
		// store. The constructor that takes no arguments reads it from there to allocate objects.
		Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerRemoveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr);
		// Each token names one method in the class's metadata. Fields and tokens must stay paired:
		// giving a field the wrong token would make its wrapper invoke a different native method.
		PlayerRemoveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668339);
		PlayerRemoveItem.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668340);
		PlayerRemoveItem.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668341);
		PlayerRemoveItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668342);
		PlayerRemoveItem.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668343);
		PlayerRemoveItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668344);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668345);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668346);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Private_Static_PlayerRemoveItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668347);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668348);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668349);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668350);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668351);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668352);
		PlayerRemoveItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerRemoveItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668353);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668354);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668355);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Private_Static_PlayerRemoveItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668356);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668357);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668358);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668359);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668360);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668361);
		PlayerRemoveItem.NativeMethodInfoPtr_Create_Public_Static_PlayerRemoveItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668362);
		PlayerRemoveItem.NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem>.NativeClassPtr, 100668363);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor. Raise,
	/// Create and the parameterless constructor all reach the object through this constructor.
	/// </summary>
	public PlayerRemoveItem(IntPtr pointer) : base(pointer)
	{
	}
}
