/*
 * Exposes a native IL2CPP class named SledGrab, from bolt.user.dll, as a managed Bolt.Event proxy
 * that holds only the native object pointer kept by its base. The static constructor looks up the
 * native class and caches one method-info pointer per native member. Every wrapper member then
 * follows the same path: it packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with its cached method pointer, and turns a captured native exception into
 * a managed one. It then converts the raw result into a wrapper, a string or an unboxed struct.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Every member forwards to native code, so the behaviour of Player, Sled, Raise and Create lives
/// on the native side. This class only marshals arguments and results.
/// </summary>
public class SledGrab : Bolt.Event
{
	/// <summary>
	/// Two steps, in this order. The chained constructor allocates a native instance with
	/// il2cpp_object_new and wraps its pointer. The body then runs the native parameterless
	/// constructor on that instance, which needs the pointer to exist first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 695761, RefRangeEnd = 695763, XrefRangeStart = 695756, XrefRangeEnd = 695761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SledGrab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SledGrab>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is passed.
		void** args = null;
		// The native constructor returns nothing useful, so the result is never read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// runtime_invoke leaves exc zero on success; a non-zero value is raised here as a managed
		// exception instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors read and write the native Player field through its own getter and setter, so
	/// the value is never cached on the managed side.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call runs the NotNull conversion on this wrapper before
			// any native work, and the same conversion is repeated as the receiver below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// A zero pointer becomes null. Any other pointer gets a new BoltEntity wrapper, so
			// every read allocates a fresh managed object around the same native entity.
			return (pointer != 0) ? new(pointer) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695783, RefRangeEnd = 695784, XrefRangeStart = 695763, XrefRangeEnd = 695783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack-allocated slot for the one argument pointer, holding the native pointer of
			// value. It avoids a managed allocation and lives only until this setter returns.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is void, so the result is ignored; only exc is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Player, bound to the Sled getter and setter pointers.
	/// </summary>
	public unsafe BoltEntity Sled
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// A zero result maps to null, and a non-zero one maps to a new wrapper on each call.
			return (pointer != 0) ? new(pointer) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695804, RefRangeEnd = 695805, XrefRangeStart = 695784, XrefRangeEnd = 695804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The value goes through the plain conversion, not the NotNull one used for the
			// receiver.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for the runtime
	/// class of this native object, so a native subclass's ToString is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695805, XrefRangeEnd = 695810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string returned by the call into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// A static call has no receiver, so the instance argument is the converted null. The single
	/// slot carries the entity pointer, and the returned native event is wrapped, or null when the
	/// pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695810, XrefRangeEnd = 695811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Passing the converted null as the instance is what a static native method expects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// Same shape as Raise(BoltEntity), with a BoltConnection pointer in the only argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695836, XrefRangeEnd = 695837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// Overload with no arguments: args stays null and only the cached static method pointer
	/// changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695838, XrefRangeEnd = 695839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Raise()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SledGrab_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// Calls the native Create overload that takes a BoltEntity. Marshalling matches
	/// Raise(BoltEntity); any difference between the two lies in the native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// Native Create with a BoltConnection. A zero result gives null, and any other result a new
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Create(BoltConnection connection)
	{
		IntPtr exc = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// Native Create with no arguments; the result is handled the same way as in Raise().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SledGrab Create()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SledGrab_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		return (pointer != 0) ? new(pointer) : null;
	}

	/// <summary>
	/// The native method returns a boxed NetworkId. il2cpp_object_unbox gives a pointer to its
	/// value data, and the dereference copies it into a managed struct. This only holds while the
	/// managed Bolt.NetworkId layout matches the native one field for field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetPlayerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference copies the value, so the returned struct does not change if the native
		// box is later reused or collected.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unbox-and-copy path as GetPlayerNetworkIdValue, through the Sled method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetSledNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The runtime runs this before the first use of any member, so every cached pointer is set
	/// before any invoke reads it. The order matters: find the class, initialise it on the native
	/// side, then resolve methods from that class pointer.
	/// </summary>
	static SledGrab()
	{
		// Looked up by assembly name, empty namespace and class name. The pointer goes into the
		// shared generic store, which the parameterless constructor reads for il2cpp_object_new.
		Il2CppClassPointerStore<SledGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SledGrab");
		// Runs native class initialisation now so that native static state is ready before the
		// first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SledGrab>.NativeClassPtr);
		// Each method is resolved by metadata token against this class. A token that does not
		// match the loaded assembly gives a wrong or unusable method pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667211);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667212);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667213);
		NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667216);
		// Raise and Create each have several overloads. Each field name spells out one overload's
		// visibility, return type and parameter types, so no two overloads share a pointer.
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_Raise_Private_Static_SledGrab_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_Raise_Public_Static_SledGrab_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_Create_Private_Static_SledGrab_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667231);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_Create_Public_Static_SledGrab_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667234);
		// The NetworkId accessors resolve last; both are read by the unboxing getters above.
		NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SledGrab>.NativeClassPtr, 100667236);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every non-zero
	/// result above comes through here, as does the parameterless constructor after its allocation.
	/// </summary>
	public SledGrab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers are readonly statics, so only the static constructor can assign them.
	/// Each member reads exactly the one pointer whose name matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The Raise pointers for the entity, connection and no-argument overloads are the ones read by
	/// the three Raise wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SledGrab_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SledGrab_ReliabilityModes_0;

	/// <summary>
	/// The Create pointers for the entity, connection and no-argument overloads are read by the
	/// three Create wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SledGrab_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SledGrab_ReliabilityModes_0;

	/// <summary>
	/// Read by GetPlayerNetworkIdValue; its native method returns a boxed NetworkId.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Read by GetSledNetworkIdValue and unboxed the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0;
}
