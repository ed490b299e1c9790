/*
 * Wraps a native IL2CPP class named DropVailActorEvent, from bolt.user.dll, as a managed subclass
 * of Bolt.Event, so managed code can read its fields and call its static factories. The static
 * constructor finds the native class once and stores the native method pointers it needs in static
 * fields. Each member then passes its cached pointer to il2cpp_runtime_invoke and turns a native
 * exception into a managed one. It converts the result by unboxing a value type, converting a
 * string, or wrapping an object pointer in a new managed instance. A managed instance holds only a
 * pointer to its native object, and all reads go through native calls.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance stores no event data of its own. Each property read goes to the native
/// object through the pointer that the Bolt.Event base holds.
/// </summary>
public class DropVailActorEvent : Bolt.Event
{
	/// <summary>
	/// Native method handles are set once, by metadata token, in the static constructor. Because
	/// the class's static constructor runs before any member is used, these handles are already set
	/// when a constructor, property or factory reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariationId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VariationId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreaMask_Public_set_Void_Int32_0;

	/// <summary>
	/// This handle names the declared ToString. ToString resolves it again against the object's
	/// runtime class before calling, so an override in a native subclass runs instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handles for the Raise and Create overloads follow, one per native signature, including those
	/// that take targets, a reliability mode, or a byte with a connection.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_DropVailActorEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DropVailActorEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_ReliabilityModes_0;

	/// <summary>
	/// Builds a brand-new native event. il2cpp_object_new allocates a native instance, and the
	/// IntPtr constructor hands that pointer to the base. The native parameterless constructor then
	/// runs on it, so its field setup happens before the caller sees the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720336, RefRangeEnd = 720338, XrefRangeStart = 720331, XrefRangeEnd = 720336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe DropVailActorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr))
	{
		// intPtr receives the native exception pointer, if there is one. intPtr2 stays zero and is
		// passed as the argument array, because the native constructor takes no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Throws a managed exception when the native constructor reported one. Without this check,
		// a failed construction would go unnoticed and the wrapper would be returned as if it had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only from managed code. The value comes from the native getter each time it is read and
	/// is never cached, so it reflects any native change made after the event was built.
	/// </summary>
	public unsafe int TypeId
	{
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// Throws at once if the wrapper has no native object. The result is not used, and the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_runtime_invoke returns value types boxed, so intPtr3 points to a native boxed
			// int, not to the number itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the payload, and the int is copied out of it. For
			// example, a boxed 7 yields a pointer to four bytes that read back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read the same way as TypeId: the native getter returns a boxed int and its payload is copied
	/// out. The value is not cached.
	/// </summary>
	public unsafe int VariationId
	{
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_VariationId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Vector3. Its payload of three floats (x, y, z) is copied
	/// into a managed Vector3, so changing the returned value does not change the native event.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This cast assumes the native payload has the same layout as UnityEngine.Vector3,
			// which is three consecutive 32-bit floats.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returned as a copy of the boxed native Quaternion. Its four floats (x, y, z, w) are read
	/// straight from the unboxed payload.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// A plain int read through the native getter. No range is checked on the managed side, so any
	/// int the native object holds comes back unchanged.
	/// </summary>
	public unsafe int State
	{
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returned as the native int, with no change on the managed side. Any meaning of its bits is
	/// kept by the native code that reads it.
	/// </summary>
	public unsafe int AreaMask
	{
		[CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native ToString, not the managed one from object. The returned native string is
	/// converted into a new managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720338, XrefRangeEnd = 720385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method onto the object's actual class
		// first. This way a subclass override is called, not the base definition.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropVailActorEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Static call into the native Raise that takes an entity. The instance pointer passed is
	/// IntPtr.Zero, because there is no receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720385, XrefRangeEnd = 720386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		// The native argument list is an array of pointers. One stack slot holds the entity's
		// native pointer, and it lives only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null. Any other pointer is wrapped in a new managed
		// DropVailActorEvent, so two calls that return the same native object give two managed
		// wrappers that are not reference-equal.
		return (!(intPtr2 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr3) : null;
	}

	/// <summary>
	/// Same calling pattern as Raise(BoltEntity). The single argument slot holds the connection's
	/// native pointer instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720411, XrefRangeEnd = 720412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Gives a null result when the native method returns no object. Otherwise it returns a
		// fresh wrapper over the native pointer.
		return (!(intPtr2 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr3) : null;
	}

	/// <summary>
	/// The no-argument overload. A zero pointer is passed as the argument array, because the native
	/// method takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720413, XrefRangeEnd = 720414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (!(intPtr3 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr4) : null;
	}

	/// <summary>
	/// Factory that follows the same invoke, exception check and wrap steps as Raise(BoltEntity),
	/// but through the Create handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr3) : null;
	}

	/// <summary>
	/// Connection-based Create. It packs one pointer argument and treats a zero result as null, in
	/// the same way as the matching Raise.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr3) : null;
	}

	/// <summary>
	/// Parameterless Create. The argument array is a zero pointer, and the result is wrapped or
	/// turned into null as in the other factories.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DropVailActorEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (!(intPtr3 == IntPtr.Zero)) ? new DropVailActorEvent(intPtr4) : null;
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored before
	/// il2cpp_runtime_class_init runs the native static initialisation, and each method lookup
	/// below uses that pointer.
	/// </summary>
	static DropVailActorEvent()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// The result is stored where Il2CppClassPointerStore keeps it for this managed type, and
		// where the parameterless constructor reads it.
		Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropVailActorEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr);
		// Each token selects one method from this class's metadata. The resulting handle is what
		// the matching member passes to il2cpp_runtime_invoke.
		DropVailActorEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672964);
		DropVailActorEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672965);
		DropVailActorEvent.NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672966);
		DropVailActorEvent.NativeMethodInfoPtr_get_VariationId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672967);
		DropVailActorEvent.NativeMethodInfoPtr_set_VariationId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672968);
		DropVailActorEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672969);
		DropVailActorEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672970);
		DropVailActorEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672971);
		DropVailActorEvent.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672972);
		DropVailActorEvent.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672973);
		DropVailActorEvent.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672974);
		DropVailActorEvent.NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672975);
		DropVailActorEvent.NativeMethodInfoPtr_set_AreaMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672976);
		DropVailActorEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672977);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672978);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672979);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Private_Static_DropVailActorEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672980);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672981);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672982);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672983);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672984);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672985);
		DropVailActorEvent.NativeMethodInfoPtr_Raise_Public_Static_DropVailActorEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672986);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672987);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672988);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Private_Static_DropVailActorEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672989);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672990);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672991);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672992);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672993);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672994);
		DropVailActorEvent.NativeMethodInfoPtr_Create_Public_Static_DropVailActorEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVailActorEvent>.NativeClassPtr, 100672995);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. The
	/// factories use it to return native results, and the parameterless constructor uses it to
	/// attach a newly allocated object.
	/// </summary>
	public DropVailActorEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
