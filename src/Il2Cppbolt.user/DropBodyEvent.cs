/*
 * Gives managed code a typed view of a native IL2CPP object of the runtime class DropBodyEvent,
 * loaded from bolt.user.dll, so it can read the object's values and call its static factories. The
 * static constructor runs once and does the setup: it resolves the native class pointer, runs the
 * class initializer, and looks up a method handle per metadata token. Every member after that
 * passes one of those handles to il2cpp_runtime_invoke, with this object's native pointer for
 * instance members or a zero pointer for static ones. Each call turns a native exception into a
 * managed one before it touches the result. Object results are wrapped through the pointer
 * constructor, and value-type results are unboxed and copied out.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The managed instance keeps only the native pointer handed to the base class, so every value read
/// here comes from the native object at call time and no field data is cached on the managed side.
/// </summary>
public class DropBodyEvent : Bolt.Event
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on that object. C#
	/// runs the static constructor before any instance constructor, so NativeClassPtr and the
	/// constructor handle are already set when this executes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700927, RefRangeEnd = 700929, XrefRangeStart = 700922, XrefRangeEnd = 700927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropBodyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed instead
		// of allocating one.
		IntPtr* args = null;
		// The NotNull conversion is used for the instance, since an instance invocation needs a
		// live native object to run against.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime writes a nonzero pointer into exception when native code throws; this turns
		// it into a managed exception, and it must run before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The getter returns the native entity as a wrapper, and the setter passes the native pointer
	/// of the given wrapper back to the native object.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The returned IntPtr is a native object reference, not a boxed value, because
			// BoltEntity is a reference type on the native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer gets a new BoltEntity wrapper on
			// every read, so two reads return separate managed objects around the same native one.
			return (result == IntPtr.Zero) ? null : new BoltEntity(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 700949, RefRangeEnd = 700950, XrefRangeStart = 700929, XrefRangeEnd = 700949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array is placed on the stack and filled with the native pointer
			// of value. The plain conversion is used here, so a null value reaches the native
			// setter as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the native call returns the vector boxed, and it is copied
	/// out by value.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Value-type results from il2cpp_runtime_invoke come back as a pointer to a boxed
			// object, not the raw struct.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the data inside the box, and dereferencing
			// it copies the Vector3 into a managed value, so changing the returned copy does not
			// touch the native event.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only in this wrapper; the rotation is fetched the same boxed way as Position and copied
	/// out.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy step as Position, read as a Quaternion. The four floats are
			// copied, so the result is independent of the native object afterward.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the integer stored on the native event, read fresh on every access.
	/// </summary>
	public unsafe int BodyId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 is unboxed and read directly. For example, a box holding 7 yields 7
			// here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here; the vector is unboxed from the native result and returned as a copy, like
	/// Position.
	/// </summary>
	public unsafe Vector3 AddVelocity
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native ToString and converts the native string it returns into a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700952, XrefRangeEnd = 700992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class. If the native object is a subclass that overrides ToString, that override runs
		// rather than the base method bound to this class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string pointer into a managed System.String.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static factory that passes the entity's native pointer to the native Raise overload taking a
	/// BoltEntity and wraps the event it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700992, XrefRangeEnd = 700993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// A zero instance pointer is passed because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null when the native call yields no object; otherwise it wraps the returned
		// pointer without running the managed constructor's allocation path.
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// Same shape as the entity overload, but it passes the connection's native pointer to the
	/// native Raise overload that takes a BoltConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701018, XrefRangeEnd = 701019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, as with the other factories.
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// The parameterless native Raise is called statically with no argument array, and the event it
	/// returns is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701020, XrefRangeEnd = 701021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// Calls the native Create overload that takes a BoltEntity, with the same argument marshalling
	/// and null handling as the matching Raise overload. Any difference between the two lies only
	/// in the native methods they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// Native Create overload taking a BoltConnection; the connection is marshalled as a single
	/// native pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// Parameterless native Create, invoked statically with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DropBodyEvent Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new DropBodyEvent(result);
	}

	/// <summary>
	/// Instance call whose native result is a boxed NetworkId value, not an object reference.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The NetworkId struct is copied out of the box, so later changes on the native side do
		// not show up in the returned value.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method handles are static readonly, set once in the static constructor and shared by all
	/// instances. Each member passes its own handle straight to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BodyId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddVelocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_DropBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DropBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Runs once per process before the first use of this class. The class pointer has to be
	/// resolved and initialized first, because every method lookup below is made against it.
	/// </summary>
	static DropBodyEvent()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// pointer is stored in the generic per-type store, where the parameterless constructor
		// reads it for allocation.
		Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropBodyEvent");
		// Runs the native class's static initializer, so native static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr);
		// Each handle is resolved by its metadata token within the class stored above, and the
		// result is kept in the matching readonly field.
		DropBodyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668407);
		DropBodyEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668408);
		DropBodyEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668409);
		DropBodyEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668410);
		DropBodyEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668411);
		DropBodyEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668412);
		DropBodyEvent.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668413);
		DropBodyEvent.NativeMethodInfoPtr_get_BodyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668414);
		DropBodyEvent.NativeMethodInfoPtr_set_BodyId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668415);
		DropBodyEvent.NativeMethodInfoPtr_get_AddVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668416);
		DropBodyEvent.NativeMethodInfoPtr_set_AddVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668417);
		DropBodyEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668418);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668419);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668420);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Private_Static_DropBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668421);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668422);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668423);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668424);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668425);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668426);
		DropBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_DropBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668427);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668428);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668429);
		DropBodyEvent.NativeMethodInfoPtr_Create_Private_Static_DropBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668430);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668431);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668432);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668433);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668434);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668435);
		DropBodyEvent.NativeMethodInfoPtr_Create_Public_Static_DropBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668436);
		DropBodyEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBodyEvent>.NativeClassPtr, 100668437);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The factories
	/// and object-returning getters use it, and the parameterless constructor chains to it.
	/// </summary>
	public DropBodyEvent(IntPtr pointer) : base(pointer)
	{
	}
}
