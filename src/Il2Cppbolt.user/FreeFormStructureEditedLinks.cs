/*
 * Lets managed code create, read and send a native IL2CPP event object through a managed proxy
 * derived from Bolt.Event. The static constructor runs first: it resolves the native class pointer
 * and then one native method handle per field. Each instance member and static factory passes one
 * of those cached handles to il2cpp_runtime_invoke, together with the native object pointer (or
 * IntPtr.Zero for statics) and a packed argument array. After each call, any native exception is
 * rethrown as a managed one. Results are then unboxed, converted to a managed string, or wrapped
 * in a new proxy through the pointer-taking constructor.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Both constructors hand the base a native object pointer, and every member later recovers it with
/// Il2CppObjectBaseToPtrNotNull(this) before invoking native code.
/// </summary>
public class FreeFormStructureEditedLinks : Bolt.Event
{
	/// <summary>
	/// Native handle for the parameterless constructor, invoked on memory that il2cpp_object_new
	/// has already allocated; like every handle here it is assigned once in the static constructor,
	/// which C# runs before any member of the type executes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	/// <summary>
	/// Handles for the Links accessors; the getter wraps the returned pointer in an IProtocolToken
	/// proxy, and the setter sends the native pointer of the assigned proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Links_Public_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Links_Public_set_Void_IProtocolToken_0;

	/// <summary>
	/// Handle for the class's own ToString, which is not invoked directly; the ToString wrapper
	/// resolves it against the object's runtime class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Factory handles follow; each name lists the native parameter types, for example
	/// GlobalTargets and ReliabilityModes, so overloads differ only in which handle is passed to
	/// the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedLinks_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedLinks_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_ReliabilityModes_0;

	/// <summary>
	/// Allocates a new native object of the class cached by the static constructor and passes it to
	/// the base. It then runs the native parameterless constructor on that object, because
	/// il2cpp_object_new only allocates memory and does not execute constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705393, XrefRangeEnd = 705398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureEditedLinks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr))
	{
		// Exception slot filled by the runtime; it stays IntPtr.Zero on success, so
		// RaiseExceptionIfNecessary returns without throwing.
		IntPtr intPtr = default(IntPtr);
		// A null argument array because the constructor takes no parameters; the return value is
		// ignored since the native constructor returns void.
		IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed here; the value is read through the native accessor each time, so
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe int DBVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded, so its only effect is the not-null
			// check on this proxy before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime returns value-type results boxed, so intPtr2 is a pointer to a boxed int
			// rather than the int itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int; for example, a boxed 42 comes back as 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unboxing path as DBVersion, through the TypeID getter handle.
	/// </summary>
	public unsafe int TypeID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unboxing path as DBVersion, through the InstanceID getter handle.
	/// </summary>
	public unsafe int InstanceID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read builds a fresh IProtocolToken proxy, so two reads return different managed objects
	/// for the same native token, and reference equality between them fails.
	/// </summary>
	public unsafe IProtocolToken Links
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 695364, RefRangeEnd = 695376, XrefRangeStart = 695364, XrefRangeEnd = 695376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_Links_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A native null becomes managed null instead of a proxy around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new IProtocolToken(intPtr3);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 695379, RefRangeEnd = 695389, XrefRangeStart = 695379, XrefRangeEnd = 695389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as
			// void**, and for a reference type the slot holds the object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_set_Links_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually: the handle is resolved against the runtime class of this object, so an
	/// override in a native subclass runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705398, XrefRangeEnd = 705430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureEditedLinks.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Turns the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero takes the place of the instance, and connection travels
	/// as the only argument. The returned native object is wrapped through the pointer constructor,
	/// or null is returned when the native side gives back no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705444, XrefRangeEnd = 705445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureEditedLinks Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureEditedLinks(intPtr3);
	}

	/// <summary>
	/// Parameterless overload: no argument array is built and only the handle differs from
	/// Raise(BoltConnection); results are wrapped the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705446, XrefRangeEnd = 705447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureEditedLinks Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureEditedLinks(intPtr3);
	}

	/// <summary>
	/// Identical marshalling to Raise(BoltConnection); only the invoked native handle differs, so
	/// any behavioural difference lives entirely in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureEditedLinks Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureEditedLinks(intPtr3);
	}

	/// <summary>
	/// Same as Raise() apart from the handle; a zero result yields null rather than a proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureEditedLinks Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureEditedLinks(intPtr3);
	}

	/// <summary>
	/// Order matters here. The class pointer has to be stored and the class initialised before any
	/// handle is looked up, because every GetIl2CppMethodByToken call takes that pointer, and the
	/// parameterless constructor's allocation reads it too.
	/// </summary>
	static FreeFormStructureEditedLinks()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name, then
		// caches it in the generic store for this type.
		Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedLinks");
		// Runs the native class's static initialisation before any of its methods is invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr);
		// Each handle is found by a metadata token within the class. Every token must stay paired
		// with the field named for it; a wrong pairing would bind a wrapper to a different native
		// method with a different signature.
		FreeFormStructureEditedLinks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669462);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669463);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669464);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669465);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669466);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669467);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669468);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_get_Links_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669469);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_set_Links_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669470);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669471);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedLinks_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669472);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669473);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669474);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669475);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669476);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669477);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedLinks_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669478);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedLinks_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669479);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669480);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669481);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669482);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669483);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669484);
		FreeFormStructureEditedLinks.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedLinks_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr, 100669485);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor;
	/// the Raise and Create wrappers use it for their results.
	/// </summary>
	public FreeFormStructureEditedLinks(IntPtr pointer) : base(pointer)
	{
	}
}
