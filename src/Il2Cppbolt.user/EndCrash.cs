/*
 * Gives managed code a proxy for the native EndCrash event class in bolt.user.dll, so the event
 * can be constructed, read, printed and produced through the IL2CPP runtime. The static
 * constructor finds the native class once and stores one handle per native method in read-only
 * fields. Each method that calls native code passes il2cpp_runtime_invoke the matching handle,
 * then either its own native object pointer or zero for static calls, and, where needed, a stack
 * array of argument pointers. A native exception comes back through an out pointer and is rethrown
 * as a managed exception before any result is read. Raise and Create wrap a returned native object
 * in a fresh EndCrash through the pointer constructor, and turn a zero result into null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Declares no instance fields; the native object it stands for reaches the Event base through the
/// pointer constructor at the end of the class.
/// </summary>
public class EndCrash : Event
{
	/// <summary>
	/// Native method handles, assigned only in the static constructor, each looked up by a token
	/// against the stored class pointer; every native call below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Aborted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_EndCrash_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_EndCrash_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_EndCrash_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndCrash_ReliabilityModes_0;

	/// <summary>
	/// Allocates a bare native object first and binds this proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object; the constructor
	/// call needs the object to exist, so the two steps cannot be swapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701933, RefRangeEnd = 701935, XrefRangeStart = 701928, XrefRangeEnd = 701933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndCrash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCrash>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor takes no arguments, so null is passed for the argument array; the
		// exception slot receives a native exception pointer if the constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A nonzero exception pointer becomes a managed throw here, so the caller gets an
		// exception instead of the half-constructed proxy.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool Aborted
	{
		// The native getter returns its bool boxed, so the invoke result is an object pointer
		// rather than the value itself.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class through
	/// il2cpp_object_get_virtual_method instead of invoking the stored handle directly, so a native
	/// subclass override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701935, XrefRangeEnd = 701943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static native call, so the instance pointer is zero and the one stack slot holds the
	/// entity's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701943, XrefRangeEnd = 701944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped in a new proxy, so two calls
		// never return the same managed instance, even for the same native object.
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// Same path as the entity overload, with the connection's native pointer as the only argument
	/// and its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701969, XrefRangeEnd = 701970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// Takes no arguments, so null replaces the argument array; the result is mapped the same way
	/// as in the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701971, XrefRangeEnd = 701972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_EndCrash_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// Calls the native Create method with the same argument layout as Raise(BoltEntity); the
	/// returned pointer is mapped to null or a new proxy in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// Mirrors Create(BoltEntity) with the connection's native pointer in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// No-argument form of Create; null is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndCrash Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_EndCrash_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ev = result;
		return (result != 0) ? new EndCrash(ev) : null;
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored and the native
	/// class initialised before the method lookups, because every lookup is made against that
	/// pointer.
	/// </summary>
	static EndCrash()
	{
		Il2CppClassPointerStore<EndCrash>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "EndCrash");
		// Runs the native class's static initialisation so its static state is ready before any of
		// its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCrash>.NativeClassPtr);
		// Each handle is resolved by a fixed metadata token within the class, so the tokens must
		// match the loaded bolt.user.dll for the handles to name the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_set_Aborted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_Raise_Private_Static_EndCrash_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr_Raise_Public_Static_EndCrash_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668642);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668644);
		NativeMethodInfoPtr_Create_Private_Static_EndCrash_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668645);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668646);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668647);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668648);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668649);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668650);
		NativeMethodInfoPtr_Create_Public_Static_EndCrash_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCrash>.NativeClassPtr, 100668651);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor, Raise and Create all go through it to bind a proxy to a native pointer.
	/// </summary>
	public EndCrash(IntPtr pointer)
		: base(pointer)
	{
	}
}
