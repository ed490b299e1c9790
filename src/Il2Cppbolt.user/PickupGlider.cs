/*
 * Exposes a native IL2CPP object of class PickupGlider, loaded from bolt.user.dll, to managed C#
 * by forwarding its constructor, property reads, property write, ToString and static factories to
 * the native methods they stand for. The static constructor runs first: it stores the native class
 * pointer, runs the native class initializer, then finds each native method by metadata token and
 * caches the handle in a static field. Each member then passes its handle, this object's native
 * pointer (or 0 for static members) and a packed argument array to il2cpp_runtime_invoke. It
 * rethrows any native exception as a managed one and turns the returned pointer into a managed
 * value: unboxed and copied for structs, wrapped for objects, null for a zero pointer.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS8625

/// <summary>
/// Each instance holds only the native pointer handed to the base class, and every read goes
/// through the native object, so two wrappers around one pointer always report the same values.
/// </summary>
public class PickupGlider : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per native member, written once by the static constructor before
	/// any member below can run; each field name records the member's name, visibility and
	/// signature, and overloads are told apart only by these names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_targetEntity_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_targetEntity_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_dropGlider_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_dropGlider_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_dropPos_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_dropPos_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_dropRot_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_dropRot_Public_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_targetVelocity_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_gliderId_Public_get_PrefabId_0;

	private static readonly nint NativeMethodInfoPtr_set_gliderId_Public_set_Void_PrefabId_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PickupGlider_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PickupGlider_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PickupGlider_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GettargetEntityNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Builds a fresh native object. The chained constructor allocates it with il2cpp_object_new
	/// for the cached class pointer and wraps the result, and only then does the body run the
	/// native parameterless constructor on it; the native constructor needs an allocated object to
	/// act on.
	/// </summary>
	[CallerCount(2)]

	[CachedScanResults(RefRangeStart = 704396, RefRangeEnd = 704398, XrefRangeStart = 704391, XrefRangeEnd = 704396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickupGlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr))
	{
		// Receives the native exception object, if one is thrown; it stays 0 when the call returns
		// normally.
		nint exceptionPtr = default(nint);
		// The native constructor takes no arguments, so the argument array is null.
		void** args = null;
		// A constructor returns nothing useful, so the result is not read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so the new
		// expression throws instead of handing back an object whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Reads and writes the entity reference held by the native event.
	/// </summary>
	public unsafe BoltEntity targetEntity
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Made only for the check that this wrapper has a native object, which throws if it
			// does not; the result is dropped and the pointer is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			// Instance call: the native pointer of this object is the receiver, and no arguments
			// follow.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = result;
			// Example: a result of 0 gives null; any other pointer is wrapped in a new BoltEntity,
			// so two reads of the same entity return two distinct wrapper objects over one native
			// entity, and reference equality between them fails.
			return (result == 0) ? null : new BoltEntity(objectPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704398, XrefRangeEnd = 704418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same receiver check as in the getter, done before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// One stack slot holds the single argument, the new entity's native pointer; the plain
			// conversion is used instead of the NotNull form, so assigning null passes 0 rather
			// than throwing.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot is passed as the void** array the runtime expects; it lives until the
			// setter returns, which covers the whole call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// A native failure in the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code; reads the native flag.
	/// </summary>
	public unsafe bool dropGlider
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receiver check only; the result is dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dropGlider_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime hands back the boolean boxed as an object; il2cpp_object_unbox yields a
			// pointer to its payload, which is read as a bool and copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector3, so changing the returned struct leaves the event
	/// untouched.
	/// </summary>
	public unsafe Vector3 dropPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dropPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the returned object and copies its three floats out by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-struct path as dropPos, read as a Quaternion.
	/// </summary>
	public unsafe Quaternion dropRot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dropRot_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the four components out of the boxed result.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-struct path as dropPos; the value is a copy.
	/// </summary>
	public unsafe Vector3 targetVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the boxed Vector3 out of the native result.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// PrefabId is a struct, so it comes back boxed and is copied out after unboxing, as with
	/// dropPos.
	/// </summary>
	public unsafe Bolt.PrefabId gliderId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gliderId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Bolt.PrefabId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString runs in
	/// place of PickupGlider's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704421, XrefRangeEnd = 704468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the native string object to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static native call, so the receiver is 0; the entity's native pointer is the sole argument,
	/// and the returned event, when non-zero, is wrapped in a new PickupGlider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704468, XrefRangeEnd = 704469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Raise(BoltEntity entity)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltEntity_0, 0, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// Same static pattern as Raise(BoltEntity), with the connection's native pointer as the sole
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704494, XrefRangeEnd = 704495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Raise(BoltConnection connection)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltConnection_0, 0, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null and the receiver is 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704496, XrefRangeEnd = 704497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Raise()
	{
		nint exceptionPtr = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_0, 0, args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		// A zero result gives null; otherwise a new wrapper over the returned native event.
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// Same static pattern as Raise(BoltEntity), but invokes the native Create handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Create(BoltEntity entity)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltEntity_0, 0, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// Same static pattern, passing the connection's native pointer to the native Create handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Create(BoltConnection connection)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltConnection_0, 0, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// No-argument form: null argument array, receiver 0, result wrapped unless it is 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PickupGlider Create()
	{
		nint exceptionPtr = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupGlider_0, 0, args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = result;
		return (result == 0) ? null : new PickupGlider(objectPtr);
	}

	/// <summary>
	/// Returns the target entity's NetworkId as a struct copied out of the boxed native result, a
	/// plain value in place of the BoltEntity wrapper that targetEntity builds.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GettargetEntityNetworkIdValue()
	{
		// Receiver check only; the result is dropped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GettargetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The unboxed payload is read as a NetworkId and copied out.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be stored first, because
	/// every method lookup below takes it; il2cpp_runtime_class_init then runs the native static
	/// initializer so native statics are set before any wrapped call.
	/// </summary>
	static PickupGlider()
	{
		// Finds the class by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<PickupGlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PickupGlider");
		// Runs the native class initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr);
		// Each handle is found by metadata token within this class; the tokens run consecutively,
		// one per native member, and each must match the member its field is named for, or calls
		// would reach the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669217);
		NativeMethodInfoPtr_get_targetEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669218);
		NativeMethodInfoPtr_set_targetEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669219);
		NativeMethodInfoPtr_get_dropGlider_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669220);
		NativeMethodInfoPtr_set_dropGlider_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669221);
		NativeMethodInfoPtr_get_dropPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669222);
		NativeMethodInfoPtr_set_dropPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669223);
		NativeMethodInfoPtr_get_dropRot_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669224);
		NativeMethodInfoPtr_set_dropRot_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669225);
		NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669226);
		NativeMethodInfoPtr_set_targetVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669227);
		NativeMethodInfoPtr_get_gliderId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669228);
		NativeMethodInfoPtr_set_gliderId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669229);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_Raise_Private_Static_PickupGlider_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_Raise_Public_Static_PickupGlider_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr_Create_Private_Static_PickupGlider_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669247);
		NativeMethodInfoPtr_Create_Public_Static_PickupGlider_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669248);
		// Last lookup; all handles are set once the static constructor returns.
		NativeMethodInfoPtr_GettargetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupGlider>.NativeClassPtr, 100669249);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; each member above
	/// that returns a PickupGlider goes through it, and the parameterless constructor chains to it
	/// after allocating.
	/// </summary>
	public PickupGlider(nint pointer)
		: base(pointer)
	{
	}
}
#pragma warning restore CS8625
