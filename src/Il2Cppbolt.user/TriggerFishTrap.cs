/*
 * Lets managed code use a native Bolt event class. Each property, factory and method puts its
 * arguments into a pointer array, passes it to il2cpp_runtime_invoke with a stored native method
 * handle, and turns the returned pointer back into a managed value. The static constructor must
 * run first: it resolves the native class and fills every method handle by metadata token, and all
 * later calls read those handles. Reference results are wrapped through the pointer constructor,
 * strings are converted in each direction, and value-type results come back boxed and are unboxed
 * and copied. If the native side reports an exception, it is rethrown as a managed one before the
 * result is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

/// <summary>
/// Managed view of a native event object. An instance holds only the native object pointer passed
/// to the base class, so every property read or write crosses into the runtime instead of touching
/// managed state.
/// </summary>
public class TriggerFishTrap : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per native member, assigned once in the static constructor and
	/// read-only after that. A handle is looked up against this class's native class pointer, so it
	/// belongs to this class only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fish_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Fish_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawnner_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Spawnner_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The suffix of each handle name lists the native parameter types, which keeps overloads that
	/// share the name Raise or Create apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TriggerFishTrap_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TriggerFishTrap_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 703724, RefRangeEnd = 703726, XrefRangeStart = 703719, XrefRangeEnd = 703724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerFishTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor makes this constructor throw instead of returning an object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Entity reference stored on the native event; both accessors go through native calls.
	/// </summary>
	public unsafe BoltEntity Trap
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// Instance call: the wrapped native pointer is passed as the target object and there
			// are no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Checked before the return value is used, since the return pointer is meaningless
			// when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native field holds no entity, so null is returned rather
			// than a wrapper around address zero. Otherwise a new wrapper is made on each read, so
			// two reads give different managed objects over the same native entity.
			return (!(intPtr2 == IntPtr.Zero)) ? new BoltEntity(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703726, XrefRangeEnd = 703746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the entity pointer. A null value is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String stored on the native event, copied across the boundary on every get and set.
	/// </summary>
	public unsafe string Fish
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 691483, RefRangeEnd = 691488, XrefRangeStart = 691483, XrefRangeEnd = 691488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fish_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 691490, RefRangeEnd = 691495, XrefRangeStart = 691490, XrefRangeEnd = 691495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed value is copied into a newly allocated native string, and its pointer
			// fills the single argument slot; null becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fish_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Second string on the native event, marshalled exactly like Fish.
	/// </summary>
	public unsafe string Spawnner
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 689306, RefRangeEnd = 689308, XrefRangeStart = 689306, XrefRangeEnd = 689308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// Same instance call shape as the Fish getter, using this property's own handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spawnner_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Spawnner_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Position read from the native event; this wrapper exposes only a getter.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the box is unboxed and the Vector3 copied
			// out. The caller gets a copy, and changing it does not change the native event.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override on the object's actual native class before invoking, so a native
	/// subclass's ToString is called rather than only this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703746, XrefRangeEnd = 703783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result string is converted to a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static factory taking an entity. The entity pointer is the only argument, and a null entity
	/// is passed as a zero pointer. Returns null if the native call yields no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703783, XrefRangeEnd = 703784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods get IntPtr.Zero in the instance slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltEntity_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned native object through the pointer constructor without running any
		// managed or native constructor again.
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern as Raise(BoltEntity), with a connection as the single argument; a null
	/// connection is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703809, XrefRangeEnd = 703810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltConnection_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Parameterless overload, so no argument array is allocated and a null array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703811, XrefRangeEnd = 703812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return maps to null here as in the other factories, so callers must check before
		// using the result.
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltEntity) but with a different native handle; any difference in
	/// behaviour comes from that native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltEntity_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped only when non-zero; otherwise null is returned.
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Connection overload of Create, with the same zero-pointer handling for a null connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltConnection_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Parameterless Create. It passes a null argument array and a zero instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TriggerFishTrap Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new TriggerFishTrap(intPtr2) : null;
	}

	/// <summary>
	/// Native call returning a NetworkId struct for this event.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTrapNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Instance call with no arguments; the result is a pointer to a boxed NetworkId.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and copies the struct, so the caller holds a copy that later native changes do
		// not affect.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any other member of this class is used, so the class pointer and every
	/// handle are ready before a constructor or call needs them.
	/// </summary>
	static TriggerFishTrap()
	{
		// Looks up the native class in bolt.user.dll by name and stores it in the shared
		// class-pointer store, which the default constructor reads when allocating.
		Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerFishTrap");
		// Initialises the native class, running its static setup, before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. A token must match the
		// native member its field name describes, or a call would reach a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669052);
		NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669053);
		NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_get_Fish_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_set_Fish_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_get_Spawnner_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr_set_Spawnner_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669058);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669059);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669060);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669061);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669062);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669063);
		NativeMethodInfoPtr_Raise_Private_Static_TriggerFishTrap_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669064);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669065);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr_Raise_Public_Static_TriggerFishTrap_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669070);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669071);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669072);
		NativeMethodInfoPtr_Create_Private_Static_TriggerFishTrap_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669073);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669074);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669075);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669077);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr_Create_Public_Static_TriggerFishTrap_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669079);
		NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr, 100669080);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// factories use it for returned objects, and the default constructor chains to it after
	/// allocating.
	/// </summary>
	public TriggerFishTrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
