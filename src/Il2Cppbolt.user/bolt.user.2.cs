/*
 * Wraps a native IL2CPP object of class VailThrowBodyEvent, loaded from bolt.user.dll, so managed
 * code can read and write its fields, format it as text, and obtain instances through static Raise
 * and Create calls. The static constructor resolves the native class pointer and one method handle
 * per native member, looked up by metadata token, into static readonly fields. Every member then
 * follows the same path: it packs arguments into a stack buffer and calls il2cpp_runtime_invoke
 * with its cached handle. It then rethrows any native exception as a managed one and converts the
 * raw result back by wrapping object pointers, unboxing value types or converting strings. A
 * wrapper instance holds only the native pointer passed to the base class, so every property read
 * goes back to the native object.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Bolt.Event and declares no instance fields of its own, so every value read through
/// this wrapper lives in the native object behind the base class pointer.
/// </summary>
public class VailThrowBodyEvent : Bolt.Event
{
	/// <summary>
	/// Each of these static handles starts as IntPtr.Zero and is assigned exactly once in the
	/// static constructor, which C# runs before any member of this class can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowingActor_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThrowingActor_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDir_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThrowDir_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handles for the static Raise overloads; invoked with IntPtr.Zero as the instance because the
	/// native methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailThrowBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_ReliabilityModes_0;

	/// <summary>
	/// Handles for the static Create overloads, resolved separately from the Raise handles, so a
	/// Raise and a Create with the same parameters reach two different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailThrowBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_ReliabilityModes_0;

	/// <summary>
	/// Handles for the two methods that return a NetworkId value rather than a wrapped entity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThrowingActorNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Builds a fresh native object: il2cpp_object_new allocates it, the chained pointer
	/// constructor stores that pointer in the base, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709965, RefRangeEnd = 709967, XrefRangeStart = 709960, XrefRangeEnd = 709965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailThrowBodyEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run the native constructor body, so this call is what
		// initialises the new object; it takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc becomes non-zero only when the native code threw; this turns it into a managed
		// exception so a failed construction never returns a half-initialised wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the entity stored in the native event; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the native
			// invoke when there is no native object to pass.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field is null and maps to a managed null. Otherwise
			// a new BoltEntity wrapper is built on every read, so two reads of the same entity
			// return distinct wrapper objects and reference equality between them cannot be relied
			// on.
			return (!(intPtr == IntPtr.Zero)) ? new BoltEntity(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 709987, RefRangeEnd = 709990, XrefRangeStart = 709967, XrefRangeEnd = 709987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, and a single slot on the stack is
			// enough for one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same read and write path as Target, using the ThrowingActor handles; a zero pointer again
	/// reads as null and a null value is written as a native null.
	/// </summary>
	public unsafe BoltEntity ThrowingActor
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowingActor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? new BoltEntity(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 710010, RefRangeEnd = 710013, XrefRangeStart = 709990, XrefRangeEnd = 710010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThrowingActor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes only a getter, which invokes the native Stage getter on each read.
	/// </summary>
	public unsafe int Stage
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke boxed, so intPtr points to
			// an object; il2cpp_object_unbox gives the address of its payload, which is read as an
			// int. A native Stage of 3 arrives as a boxed 3 and is returned as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here and uncached; each access calls into the native getter.
	/// </summary>
	public unsafe Vector3 ThrowDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowDir_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Vector3 the same way as Stage and copies its three floats out,
			// so the returned struct does not change if the native field changes later.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710016, XrefRangeEnd = 710048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs rather than the base implementation
		// behind the stored handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns an IL2CPP string pointer, which is converted here into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Passes one entity to the static native Raise overload and wraps whatever event it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710048, XrefRangeEnd = 710049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods take IntPtr.Zero as the instance argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, otherwise the native object is wrapped through the pointer
		// constructor without running the native constructor again.
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// Same marshalling as the entity overload, with a BoltConnection in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710074, XrefRangeEnd = 710075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments, so no argument buffer is built and null is passed instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710076, XrefRangeEnd = 710077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// Uses the Create handle rather than the Raise handle, with the same argument packing and
	/// null-on-zero result as Raise with an entity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// Create counterpart of Raise with a connection; a null connection is passed to native code as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// Argument-free Create; its result is wrapped or returned as null exactly as in the Raise
	/// overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailThrowBodyEvent Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new VailThrowBodyEvent(intPtr) : null;
	}

	/// <summary>
	/// NetworkId is a value type, so the boxed result is unboxed and its payload copied out, as in
	/// the Stage getter.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing path as GetTargetNetworkIdValue, reading the native method for the throwing
	/// actor.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetThrowingActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThrowingActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance is made or static member is used, and fills every shared
	/// handle the other members depend on.
	/// </summary>
	static VailThrowBodyEvent()
	{
		// Looks the class up by assembly, an empty namespace and class name, and stores it in the
		// shared pointer store that the parameterless constructor also reads for
		// il2cpp_object_new.
		Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailThrowBodyEvent");
		// Runs native static initialisation for the class before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr);
		// Each handle is fetched by its own token, and the tokens rise by one per member in field
		// order; each field must receive the token of the member its name refers to, or calls
		// through it reach a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670476);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670477);
		NativeMethodInfoPtr_get_ThrowingActor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670478);
		NativeMethodInfoPtr_set_ThrowingActor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670479);
		NativeMethodInfoPtr_get_Stage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670480);
		NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670481);
		NativeMethodInfoPtr_get_ThrowDir_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670482);
		NativeMethodInfoPtr_set_ThrowDir_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670483);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670484);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670485);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670486);
		NativeMethodInfoPtr_Raise_Private_Static_VailThrowBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670487);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670488);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670489);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670490);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_Raise_Public_Static_VailThrowBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr_Create_Private_Static_VailThrowBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670497);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670498);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670499);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670500);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670501);
		NativeMethodInfoPtr_Create_Public_Static_VailThrowBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670502);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670503);
		NativeMethodInfoPtr_GetThrowingActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrowBodyEvent>.NativeClassPtr, 100670504);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; every
	/// method that returns this type uses it, as does the parameterless constructor after
	/// allocation.
	/// </summary>
	public VailThrowBodyEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
