/*
 * Wraps a native IL2CPP class named RequestAnimationSequenceProxy from bolt.user.dll, so managed
 * code can use it as a Bolt.Event. The static constructor runs first. It resolves the native class
 * pointer, initializes the class, and stores a native method handle for each method in the static
 * readonly fields. Each constructor, property, override and factory below passes one of those
 * handles to il2cpp_runtime_invoke, checks the exception slot, and turns the raw result into a
 * managed value. Instances share only those static handles, plus the native object pointer each
 * one keeps in its base.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// The type holds no managed state of its own. Every member reaches the native object through the
/// pointer kept by the Bolt.Event base.
/// </summary>
public class RequestAnimationSequenceProxy : Bolt.Event
{
	/// <summary>
	/// Each field holds a native method handle, set once by the static constructor and then only
	/// read. The field name records the method, its visibility, its return type and its parameter
	/// types, which is how the Raise and Create overloads are told apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RequestAnimationSequenceProxy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RequestAnimationSequenceProxy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_ReliabilityModes_0;

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor on that object.
	/// Allocation and construction are separate steps: without the invoke, the native constructor
	/// body would never run on the new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 702052, RefRangeEnd = 702054, XrefRangeStart = 702047, XrefRangeEnd = 702052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequestAnimationSequenceProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr))
	{
		// Receives any exception thrown on the native side. It starts at zero, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void* intPtr2 = null;
		// The returned pointer is ignored, since a constructor gives back nothing the caller
		// needs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed here. It invokes the native getter and copies the resulting Vector3
	/// out of the boxed result.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. It serves as an early null check, throwing
			// before any invoke if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed value type. il2cpp_object_unbox gives a pointer to
			// its payload, which is read as a Vector3 and copied into the return value. This
			// relies on the native and managed Vector3 sharing one layout.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the stored handle against
	/// the object's actual native class, so an override in a native subclass runs instead of this
	/// class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702054, XrefRangeEnd = 702062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// A static call, so IntPtr.Zero goes in the instance slot. The single argument slot carries
	/// the native pointer of the entity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702062, XrefRangeEnd = 702063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter; the array only needs to live until il2cpp_runtime_invoke
		// returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise a new wrapper is built around the returned
		// pointer, so two calls that return the same native object still give two distinct wrapper
		// instances.
		return ((intPtr2 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr3));
	}

	/// <summary>
	/// Same path as the entity overload, except that the connection's native pointer fills the one
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702088, XrefRangeEnd = 702089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr3));
	}

	/// <summary>
	/// Takes no arguments, so a null array is passed. The result is wrapped, or mapped to null, as
	/// in the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702090, XrefRangeEnd = 702091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return ((intPtr3 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr4));
	}

	/// <summary>
	/// Follows the same invoke-and-wrap path as Raise with an entity, but through the Create
	/// handle. Whatever separates Create from Raise happens inside the native methods, not in this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr3));
	}

	/// <summary>
	/// Connection variant of Create. Its argument handling and its null mapping of a zero result
	/// match the connection Raise overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr3));
	}

	/// <summary>
	/// Parameterless Create, with a null argument array; a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestAnimationSequenceProxy Create()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return ((intPtr3 == IntPtr.Zero) ? null : new RequestAnimationSequenceProxy(intPtr4));
	}

	/// <summary>
	/// Runs before any member is used, and the rest of the class depends on that order. The class
	/// pointer must be stored and the class initialized before the method lookups, because each
	/// GetIl2CppMethodByToken call reads that pointer. The instance constructor also allocates from
	/// it.
	/// </summary>
	static RequestAnimationSequenceProxy()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is cached in Il2CppClassPointerStore, which is where the constructor's
		// il2cpp_object_new reads it.
		Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestAnimationSequenceProxy");
		// Initializes the native class's static state before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr);
		// Each handle is found by a metadata token within this class, one token per field. If a
		// token is wrong, the matching wrapper calls the wrong native method or none at all.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_Raise_Private_Static_RequestAnimationSequenceProxy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668669);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668670);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668671);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668672);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668673);
		NativeMethodInfoPtr_Raise_Public_Static_RequestAnimationSequenceProxy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668674);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668675);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668676);
		NativeMethodInfoPtr_Create_Private_Static_RequestAnimationSequenceProxy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668677);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668678);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668679);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668680);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668681);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668682);
		NativeMethodInfoPtr_Create_Public_Static_RequestAnimationSequenceProxy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAnimationSequenceProxy>.NativeClassPtr, 100668683);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The factory
	/// methods use it for returned objects, and the parameterless constructor uses it right after
	/// allocation.
	/// </summary>
	public RequestAnimationSequenceProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
