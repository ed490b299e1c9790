/*
 * Exposes a native IL2CPP object of class AttachItemToZiplineEvent, loaded from bolt.user.dll, as
 * a managed Bolt.Event subclass whose members forward to the native implementation. The static
 * constructor resolves the native class and one method-info handle per native member by metadata
 * token. Each wrapper member then calls il2cpp_runtime_invoke with the matching handle, passing
 * either this object's native pointer or IntPtr.Zero for statics, and rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Reference results are wrapped in
 * new managed objects, or become null when the pointer is zero, while value-type results are
 * unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to a native object, kept by the Bolt.Event base. All state lives
/// on the native side, so reading a property always asks the native object again rather than
/// returning a cached value.
/// </summary>
public class AttachItemToZiplineEvent : Bolt.Event
{
	/// <summary>
	/// Each of these method-info handles is assigned exactly once, in the static constructor, from
	/// a metadata token. The field name records the native member and its signature, which is how
	/// the wrapper members below pick the handle to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetZipline_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetZipline_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_AttachItemToZiplineEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_AttachItemToZiplineEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetZiplineNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Builds a brand-new native event rather than wrapping an existing one. It allocates the
	/// native object first, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710773, RefRangeEnd = 710775, XrefRangeStart = 710768, XrefRangeEnd = 710773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachItemToZiplineEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer, if there is one. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is a null pointer.
		IntPtr* intPtr2 = null;
		// By the time this runs, the chained this(IntPtr) call has already stored the freshly
		// allocated pointer. Without that, Il2CppObjectBaseToPtrNotNull(this) would have no native
		// object to hand to the constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Rethrows a native exception as a managed one. Any failure in the native constructor
		// therefore surfaces here, after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BoltEntity TargetZipline
	{
		// Reads the entity reference stored on the native event.
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Getters take no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetZipline_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise a new BoltEntity wrapper is created on every
			// read, so two reads of the same entity give distinct managed objects, and reference
			// equality between them is false.
			return (intPtr3 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
		}
		// Stores an entity reference on the native event by passing the wrapper's native pointer
		// as the single argument.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 710795, RefRangeEnd = 710796, XrefRangeStart = 710775, XrefRangeEnd = 710795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the only argument. il2cpp_runtime_invoke expects an array of
			// pointers to arguments, and for a reference-type parameter that entry is the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter writes onto the object that this wrapper points at. Every other
			// wrapper around the same native event will then see the new value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetZipline_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int ItemId
	{
		// Returns the item id stored on the native event.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the raw int inside the box, and dereferencing it copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Vector3 Position
	{
		// Returns the event's position vector, read from the native object on each call.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 is copied out of the native box. Changing the returned struct therefore
			// has no effect on the event itself.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Vector3 Direction
	{
		// Returns the event's direction vector, unboxed and copied the same way as Position.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Overrides ToString so that it returns the text produced by the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710799, XrefRangeEnd = 710832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The handle is passed through il2cpp_object_get_virtual_method on the object's own native
		// pointer. A native override in a more derived class is therefore the one that runs, as a
		// virtual call would behave.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Static factory that takes an entity and returns the resulting event wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710832, XrefRangeEnd = 710833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero stands in for the instance pointer, because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// When the native call returns no object, this overload returns null instead of a wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr2);
	}

	/// <summary>
	/// Static factory that takes a connection. It follows the same argument and result handling as
	/// the entity overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710862, XrefRangeEnd = 710863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr2);
	}

	/// <summary>
	/// Static factory with no arguments. Because of that, it passes a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710864, XrefRangeEnd = 710865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr3);
	}

	/// <summary>
	/// Static Create that takes an entity. It returns a wrapper around the native result, or null
	/// when that result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr2);
	}

	/// <summary>
	/// Static Create that takes a connection. It marshals its argument the same way the Raise
	/// overloads do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr2);
	}

	/// <summary>
	/// Static Create with no arguments, returning a wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AttachItemToZiplineEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : new AttachItemToZiplineEvent(intPtr3);
	}

	/// <summary>
	/// Returns the NetworkId value that the native event computes for its target zipline.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetZiplineNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetZiplineNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId is a value type, so it comes back boxed. This line unboxes it and copies it
		// out, as with ItemId.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs once, the first time the type is used, and therefore before any member above calls
	/// il2cpp_runtime_invoke with a handle. If a lookup here fails, every member that uses that
	/// handle fails with it.
	/// </summary>
	static AttachItemToZiplineEvent()
	{
		// Looks up the native class by assembly and class name. The shared Il2CppClassPointerStore
		// entry is also what the allocating constructor uses to create objects.
		Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AttachItemToZiplineEvent");
		// Initializes the native class, which runs its static constructor, before any of its
		// methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr);
		// Each handle is resolved by metadata token within this class. If a token were paired with
		// the wrong field, the wrapper of that name would silently invoke a different native
		// method with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670657);
		NativeMethodInfoPtr_get_TargetZipline_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670658);
		NativeMethodInfoPtr_set_TargetZipline_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670659);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670660);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670661);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670662);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670663);
		NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670664);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670665);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670666);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670667);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670668);
		NativeMethodInfoPtr_Raise_Private_Static_AttachItemToZiplineEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670669);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670670);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670671);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670672);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670673);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670674);
		NativeMethodInfoPtr_Raise_Public_Static_AttachItemToZiplineEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670675);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670676);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670677);
		NativeMethodInfoPtr_Create_Private_Static_AttachItemToZiplineEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670678);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670679);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670680);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670681);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670682);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670683);
		NativeMethodInfoPtr_Create_Public_Static_AttachItemToZiplineEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670684);
		NativeMethodInfoPtr_GetTargetZiplineNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachItemToZiplineEvent>.NativeClassPtr, 100670685);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every factory and
	/// getter above uses it to turn a returned pointer into a managed object, and the allocating
	/// constructor chains to it so the pointer is stored before the native constructor is invoked.
	/// </summary>
	public AttachItemToZiplineEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
