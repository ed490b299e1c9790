/*
 * Exposes a native IL2CPP event class, loaded from bolt.user.dll, as a managed type derived from
 * Event, so managed code can build, raise and print instances that live in the native runtime. The
 * static constructor resolves the native class pointer and a set of method handles once. Every
 * other member then forwards through il2cpp_runtime_invoke with those handles, rethrows any native
 * exception, and wraps a returned object pointer in a new managed proxy. A native null result
 * comes back as a managed null. The wrapper holds no state of its own beyond the native pointer
 * kept by its base class.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RequestBannedPlayerList : Event
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the factory methods
	/// below use it to proxy the pointers they get back.
	/// </summary>
	public RequestBannedPlayerList(IntPtr pointer) : base(pointer) { }
	#region Methods
	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates the object for the
	/// resolved class, then the native parameterless constructor is run on it. The static
	/// constructor has already filled the class pointer by the time this runs, because it fires
	/// before any instance is constructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 716582L, XrefRangeEnd = 716587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RequestBannedPlayerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestBannedPlayerList>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The null pointer stands for an empty argument list, since the native constructor takes
		// no parameters; its return value carries nothing and is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestBannedPlayerList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception into a managed exception, so a failed native
		// constructor throws here instead of leaving a half-built proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Returns the native object's own ToString text, converted to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 716587L, XrefRangeEnd = 716593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		// Throws early if this proxy no longer points at a live native object, before any method
		// lookup is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Resolves the override on the object's actual runtime class before invoking, so a native
		// subclass's ToString runs instead of the base implementation named by the stored handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), RequestBannedPlayerList.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
	/// <summary>
	/// Calls the native Raise overload that takes a single BoltConnection, and returns the event it
	/// produces wrapped in a new proxy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 716607L, XrefRangeEnd = 716608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RequestBannedPlayerList Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot on the stack holds the single argument: the native pointer behind the
		// connection wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestBannedPlayerList.NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RequestBannedPlayerList result;
		// A zero return becomes null instead of a proxy around a null pointer, so callers can test
		// the result in the ordinary way.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RequestBannedPlayerList(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Calls the parameterless native Raise overload and wraps its result the same way the
	/// connection overload does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 716609L, XrefRangeEnd = 716610L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RequestBannedPlayerList Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestBannedPlayerList.NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RequestBannedPlayerList result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RequestBannedPlayerList(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Forwards to the native Create overload that takes a BoltConnection. The argument packing,
	/// exception check and null mapping are the same as in Raise(BoltConnection).
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RequestBannedPlayerList Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestBannedPlayerList.NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RequestBannedPlayerList result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RequestBannedPlayerList(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Forwards to the parameterless native Create overload; a zero result maps to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RequestBannedPlayerList Create()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestBannedPlayerList.NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RequestBannedPlayerList result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RequestBannedPlayerList(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before first use, and fills every handle the members above pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	static RequestBannedPlayerList()
	{
		// Looks up the class by assembly, empty namespace and name, then stores it in the shared
		// per-type store that the parameterless constructor reads.
		Il2CppClassPointerStore<RequestBannedPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestBannedPlayerList");
		// Runs the native class initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestBannedPlayerList>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<RequestBannedPlayerList>.NativeClassPtr;
		// Each handle comes from a metadata token on the resolved class; a token that does not
		// match the loaded assembly gives a wrong or missing method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
		NativeMethodInfoPtr_Raise_Private_Static_RequestBannedPlayerList_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672052);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672053);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672054);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672055);
		NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672056);
		NativeMethodInfoPtr_Create_Private_Static_RequestBannedPlayerList_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672057);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672058);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672059);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672060);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672061);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672062);
		NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672063);
	}

	/// <summary>
	/// Handle for the native parameterless constructor; it is set once in the static constructor
	/// and read-only afterwards, as are all the handles that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RequestBannedPlayerList_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestBannedPlayerList_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RequestBannedPlayerList_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestBannedPlayerList_ReliabilityModes_0;
	#endregion
}
