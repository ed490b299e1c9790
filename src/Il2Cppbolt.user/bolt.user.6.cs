/*
 * Lets managed code create a native event object, read its fields and raise it through the IL2CPP
 * runtime. The static constructor resolves the native class once and fills static fields with
 * native method handles, each looked up by metadata token. Every member then passes one of those
 * handles to il2cpp_runtime_invoke, checks the exception slot, and converts the result: value
 * types are unboxed, strings are converted, and object pointers are wrapped in a new managed
 * proxy. The static fields must be filled before any member runs, and the C# static constructor
 * rule ensures this.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy around a native object; the proxy holds only the native pointer given to the base
/// class, and all state lives on the native side.
/// </summary>
public class RequestOpenDoorEvent : Bolt.Event
{
	/// <summary>
	/// Allocates an uninitialised native instance, hands its pointer to the IntPtr constructor
	/// through the this(...) chain, then runs the native parameterless constructor on it, so the
	/// native constructor body runs only after the wrapper is bound.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 720098, RefRangeEnd = 720100, XrefRangeStart = 720093, XrefRangeEnd = 720098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequestOpenDoorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr))
	{
		// Exception slot: the runtime writes a native exception pointer here, and it stays zero
		// when the call completes normally.
		IntPtr intPtr = (IntPtr)0;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception and thrown here, before
		// the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only on the managed side; each read makes a fresh native call and nothing is cached.
	/// </summary>
	public unsafe int TargetDoor
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call only checks the wrapped pointer
			// before the invoke below repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a
			// native box object, not to the int itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_get_TargetDoor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the payload inside the box, which is read
			// as a 4-byte int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as TargetDoor, for a bool result.
	/// </summary>
	public unsafe bool AllowRequest
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// The result is again a boxed value, and the exception check below must run before the
			// box is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_get_AllowRequest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte from the unboxed payload as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Forwards to the native ToString and converts the native string it returns into a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720100, XrefRangeEnd = 720111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		// The handle is resolved against the object's actual native class first, so an override in
		// a native subclass runs instead of this class's implementation.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestOpenDoorEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Static factory; the entity is the only argument, and a zero result becomes null instead of a
	/// proxy wrapping a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720111, XrefRangeEnd = 720112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = (IntPtr)0;
		// One-slot argument array; IL2CPP takes reference-type arguments as raw object pointers,
		// so the slot holds the entity's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The instance pointer is zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltEntity_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		// A zero pointer from the native side means no object, and wrapping it would give a proxy
		// whose later calls fail the not-null check.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Each call builds a new wrapper, so two calls that return the same native object give
			// two distinct managed objects.
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Same shape as the entity overload, but the argument slot carries the connection's native
	/// pointer and a different method handle is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720137, XrefRangeEnd = 720138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = (IntPtr)0;
		// Holds the connection's native object pointer as the single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltConnection_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Overload with no parameters; it passes a null argument array, and the zero-to-null mapping
	/// is the same as in the other factories.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720139, XrefRangeEnd = 720140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Raise()
	{
		IntPtr intPtr = (IntPtr)0;
		// Static call with no arguments: both the instance pointer and the argument array are
		// empty.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_0, (IntPtr)0, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Same call-and-wrap sequence as Raise(BoltEntity), but it invokes the native Create method
	/// through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Passes the one-slot array holding the entity pointer to the native Create handle, with a
		// zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltEntity_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Connection overload of Create; it follows the same argument packing and null mapping as
	/// Raise(BoltConnection).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltConnection_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Create with no parameters; it mirrors Raise() with the Create handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RequestOpenDoorEvent Create()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_0, (IntPtr)0, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = intPtr2;
		RequestOpenDoorEvent result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RequestOpenDoorEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills the class pointer and every method handle
	/// field below.
	/// </summary>
	static RequestOpenDoorEvent()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; every
		// lookup below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestOpenDoorEvent");
		// Runs the native class's static initialisation so that later native calls see an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr);
		// Each handle is found by its metadata token inside this class; a handle that does not
		// match its native method would make the invoke call the wrong code with the wrong
		// argument layout.
		RequestOpenDoorEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672901);
		RequestOpenDoorEvent.NativeMethodInfoPtr_get_TargetDoor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672902);
		RequestOpenDoorEvent.NativeMethodInfoPtr_set_TargetDoor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672903);
		RequestOpenDoorEvent.NativeMethodInfoPtr_get_AllowRequest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672904);
		RequestOpenDoorEvent.NativeMethodInfoPtr_set_AllowRequest_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672905);
		RequestOpenDoorEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672906);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672907);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672908);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Private_Static_RequestOpenDoorEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672909);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672910);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672911);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672912);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672913);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672914);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672915);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672916);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672917);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Private_Static_RequestOpenDoorEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672918);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672919);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672920);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672921);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672922);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672923);
		RequestOpenDoorEvent.NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr, 100672924);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor; the
	/// factories use it to wrap returned pointers, and the public constructor chains to it.
	/// </summary>
	public RequestOpenDoorEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles; each is written once by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetDoor_Public_get_Int32_0;

	/// <summary>
	/// Setter handles are resolved here as well, although the properties above expose only getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetDoor_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowRequest_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowRequest_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handles for the Raise overloads, which differ in their argument lists; only the entity,
	/// connection and parameterless ones are invoked by members in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RequestOpenDoorEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RequestOpenDoorEvent_ReliabilityModes_0;

	/// <summary>
	/// Handles for the Create overloads, arranged in the same order as the Raise handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RequestOpenDoorEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RequestOpenDoorEvent_ReliabilityModes_0;
}
