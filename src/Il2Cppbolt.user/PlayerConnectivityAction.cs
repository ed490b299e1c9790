/*
 * Wraps a native object of the runtime class PlayerConnectivityAction from bolt.user.dll so
 * managed code can read and set its player name, read its color and connection state, and get
 * instances from the static Raise and Create calls. The static constructor resolves the native
 * class once and caches a handle for each native method. Every member then passes one of those
 * handles to il2cpp_runtime_invoke, rethrows any native exception, and converts the result by
 * string marshalling, unboxing or wrapping a pointer. The wrapper holds no instance fields, so all
 * event data lives in the native object that the base class points at.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the Bolt.Event wrapper, which stores the native object pointer. Both constructors
/// below hand that pointer to the base.
/// </summary>
public class PlayerConnectivityAction : Bolt.Event
{
	/// <summary>
	/// Cached native method handles stay at their default of IntPtr.Zero until the static
	/// constructor fills them. C# runs that constructor before the first member access, so members
	/// never see the unset value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionStateEnum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionStateEnum_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_ReliabilityModes_0;

	static PlayerConnectivityAction()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The pointer
		// is kept in the shared store that the constructor's il2cpp_object_new reads.
		Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerConnectivityAction");
		// Runs the native class's own static initialization before any of its methods are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr);
		// Each handle is fetched by token against the class pointer set above, so these lookups
		// must come after it.
		PlayerConnectivityAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669767);
		PlayerConnectivityAction.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669768);
		PlayerConnectivityAction.NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669769);
		PlayerConnectivityAction.NativeMethodInfoPtr_get_PlayerColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669770);
		PlayerConnectivityAction.NativeMethodInfoPtr_set_PlayerColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669771);
		PlayerConnectivityAction.NativeMethodInfoPtr_get_ConnectionStateEnum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669772);
		PlayerConnectivityAction.NativeMethodInfoPtr_set_ConnectionStateEnum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669773);
		PlayerConnectivityAction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669774);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Private_Static_PlayerConnectivityAction_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669775);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669776);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669777);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669778);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669779);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669780);
		PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669781);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Private_Static_PlayerConnectivityAction_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669782);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669783);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669784);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669785);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669786);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669787);
		PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr, 100669788);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and lets the base class store it. It
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706729, XrefRangeEnd = 706734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerConnectivityAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConnectivityAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The returned pointer is ignored because the constructor returns nothing. A native
		// exception comes back only through exc, and the next line turns it into a managed throw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string PlayerName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 683424, RefRangeEnd = 683436, XrefRangeStart = 683424, XrefRangeEnd = 683436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before any call is prepared. The
			// same conversion is repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a new managed string, so later native
			// changes do not alter the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 693102, RefRangeEnd = 693104, XrefRangeStart = 693102, XrefRangeEnd = 693104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on
			// the stack holds the converted native string for the setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Color PlayerColor
	{
		// Has only a getter here; the setter handle cached below is not wrapped by any member of
		// this class.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_get_PlayerColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw Color, and dereferencing copies it out.
			return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Holds the handle for the native PlayerColor setter, filled in the static constructor like
	/// the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerColor_Public_set_Void_Color_0;

	public unsafe int ConnectionStateEnum
	{
		// The state is exposed as a plain int. Any named values it may stand for are not defined
		// in this class.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_get_ConnectionStateEnum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as PlayerColor, reading four bytes as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706734, XrefRangeEnd = 706744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the native object's actual class with
		// il2cpp_object_get_virtual_method, so a native subclass's ToString runs instead of this
		// class's base slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerConnectivityAction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Handles for the Raise overloads that take a byte, GlobalTargets or ReliabilityModes. They
	/// are resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlayerConnectivityAction_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_GlobalTargets_ReliabilityModes_0;

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. The connection's native
	/// pointer goes in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706758, XrefRangeEnd = 706759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerConnectivityAction Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise a new wrapper is built over the returned object,
		// so two calls that return the same native event give distinct managed wrappers.
		return (intPtr == IntPtr.Zero) ? null : new PlayerConnectivityAction(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Parameterless static Raise; no argument array is needed, so a null pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706760, XrefRangeEnd = 706761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerConnectivityAction Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_Raise_Public_Static_PlayerConnectivityAction_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new PlayerConnectivityAction(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as Raise(BoltConnection), but invokes the Create handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerConnectivityAction Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with Raise, a zero native result becomes null and any other result is wrapped fresh.
		return (intPtr == IntPtr.Zero) ? null : new PlayerConnectivityAction(intPtr);
	}

	/// <summary>
	/// Parameterless Create; passes neither an instance nor arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerConnectivityAction Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction.NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new PlayerConnectivityAction(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The static Raise and Create methods use this path to wrap their results.
	/// </summary>
	public PlayerConnectivityAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles for the Create overloads that take a byte, GlobalTargets or ReliabilityModes, plus
	/// the public Create variants. They are resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerConnectivityAction_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerConnectivityAction_ReliabilityModes_0;
}
