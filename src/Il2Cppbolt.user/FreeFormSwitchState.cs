/*
 * Lets managed code use a native IL2CPP class from the "bolt.user.dll" image through a thin
 * wrapper. The managed object holds only a pointer; the real state lives in the native object. The
 * static constructor first resolves the native class and a handle for each native method. Every
 * member then follows the same path: pass a handle, the native instance (or a zero pointer for
 * statics) and an argument array to il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and convert the raw result. The language runs the static constructor before any
 * member's first use, so the handles are always filled in before a call reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Extends Bolt.Event, so instances can go wherever that base type is accepted. Every property and
/// method here forwards to the native object that the inherited pointer refers to.
/// </summary>
public class FreeFormSwitchState : Bolt.Event
{
	/// <summary>
	/// These fields are method handles that the static constructor resolves by metadata token.
	/// After that they are never written again; each wrapper member picks the handle that matches
	/// its native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormSwitchState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormSwitchState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_ReliabilityModes_0;

	/// <summary>
	/// Runs in two stages. The this(IntPtr) chain allocates a bare native object with
	/// il2cpp_object_new before the body starts. The body then runs the native parameterless
	/// constructor on it, so `this` already has a valid pointer when the invoke happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719133, XrefRangeEnd = 719138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSwitchState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is built.
		void** parameters = null;
		// The returned pointer is ignored because the native constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		// Must come straight after the invoke. Otherwise a native failure would pass silently and
		// leave a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here. Each read is a fresh native call, with nothing cached on the managed side,
	/// so it always shows the native value at that moment.
	/// </summary>
	public unsafe int DbVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call is only a guard. It throws if the wrapper has no native object,
			// before any invoke is tried; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the 4-byte payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as DbVersion, against the TypeID getter handle.
	/// </summary>
	public unsafe int TypeID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as DbVersion, against the InstanceID getter handle.
	/// </summary>
	public unsafe int InstanceID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as the int properties, but the unboxed payload is read as a bool.
	/// </summary>
	public unsafe bool Locked
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the managed ToString, so string formatting of this wrapper shows the native
	/// object's text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719138, XrefRangeEnd = 719172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. If the native object is a subclass that overrides ToString, that override runs
		// instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call that forwards one connection to the native Raise overload that takes a
	/// BoltConnection, and wraps whatever event object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719186, XrefRangeEnd = 719187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSwitchState Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the argument. Reference-type arguments are passed as their native
		// object pointer, not boxed, and the slot is only valid for the duration of this call.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Static native method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_BoltConnection_0, IntPtr.Zero, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise a new wrapper is built on each call, so two calls
		// that return the same native object give two distinct managed wrappers, and reference
		// equality between them does not hold.
		return (intPtr == IntPtr.Zero) ? null : new FreeFormSwitchState(intPtr2);
	}

	/// <summary>
	/// Parameterless variant: same invoke, null-check and wrap steps as Raise(BoltConnection), but
	/// with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719188, XrefRangeEnd = 719189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSwitchState Raise()
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_0, IntPtr.Zero, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FreeFormSwitchState(intPtr2);
	}

	/// <summary>
	/// Same argument packing and result wrapping as Raise(BoltConnection), but it calls the native
	/// Create overload that takes a BoltConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSwitchState Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_BoltConnection_0, IntPtr.Zero, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FreeFormSwitchState(intPtr2);
	}

	/// <summary>
	/// Parameterless Create: the same invoke, null-check and wrap steps, with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSwitchState Create()
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_0, IntPtr.Zero, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FreeFormSwitchState(intPtr2);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every method lookup
	/// below searches within it. il2cpp_runtime_class_init then runs the native class's own static
	/// initialization before any handle can be invoked.
	/// </summary>
	static FreeFormSwitchState()
	{
		// Looks the class up by image name, namespace and class name. The empty namespace string
		// means the class sits in the global namespace.
		Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr);
		// Each handle is found by its metadata token within the class resolved above. If a token
		// does not match the loaded image, the handle is wrong, and calls through it fail or reach
		// the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672665);
		NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672666);
		NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672667);
		NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672668);
		NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672669);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672670);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672671);
		NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672672);
		NativeMethodInfoPtr_set_Locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672673);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672674);
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormSwitchState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672675);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672676);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672677);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672678);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672679);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672680);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672681);
		NativeMethodInfoPtr_Create_Private_Static_FreeFormSwitchState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672682);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672683);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672684);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672687);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr, 100672688);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// Raise, Create and the parameterless constructor all rely on it to attach a pointer to the
	/// managed wrapper.
	/// </summary>
	public FreeFormSwitchState(IntPtr pointer)
		: base(pointer)
	{
	}
}
