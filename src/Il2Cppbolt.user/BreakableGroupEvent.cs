/*
 * Exposes a native IL2CPP object of class BreakableGroupEvent, from the bolt.user.dll image, to
 * managed code as a subclass of Bolt.Event. The static constructor looks up the native class and a
 * method handle for each native member; C# runs it before any other member of the type, so every
 * handle is ready by the time a wrapper reads it. Each wrapper passes its handle, the native
 * object pointer (zero for static calls) and an argument array to il2cpp_runtime_invoke. A native
 * exception comes back through a by-ref pointer and is rethrown as a managed exception before any
 * result is read. Results are then made managed: ints are unboxed, strings converted, and object
 * pointers wrapped in a new BreakableGroupEvent, or mapped to null when zero.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BreakableGroupEvent : Bolt.Event
{
	/// <summary>
	/// Each of these handles is set once, in the static constructor. The wrappers below pass one to
	/// il2cpp_runtime_invoke to pick the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BreakMask_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BreakMask_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_BreakableGroupEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_BreakableGroupEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_ReliabilityModes_0;

	/// <summary>
	/// Reads the value from the native getter on each access. No managed copy is cached, so
	/// repeated reads see any change made on the native side.
	/// </summary>
	public unsafe int UniqueId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's return value is discarded. It only resolves the wrapper's native pointer
			// before the invoke; the invoke below resolves the pointer again for its own use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the runtime is null.
			void** intPtr = null;
			// For an int return, il2cpp_runtime_invoke hands back a boxed native object rather
			// than the raw value. That boxed object is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// This must come before the unbox. If the native getter threw, result is not a valid
			// boxed int and must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload. Reading it as int*
			// yields the 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as UniqueId, using the BreakMask getter
	/// handle.
	/// </summary>
	public unsafe int BreakMask
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BreakMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Builds a brand new native instance in two steps: allocate it, then run its native
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718061, RefRangeEnd = 718063, XrefRangeStart = 718056, XrefRangeEnd = 718061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableGroupEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so only the exception slot and a null
		// argument array are needed.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;

		// il2cpp_object_new in the chained constructor only allocates the object. This invoke runs
		// the native constructor body on it, so that the native fields get their initial values
		// before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Produces the native object's own string form instead of a managed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718063, XrefRangeEnd = 718073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The handle is first resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method. If the native object is of a class that overrides
		// ToString, that override runs rather than this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted into a managed string, so callers never hold the
		// native string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Calls the native static overload that takes a BoltEntity and wraps the native object it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718073, XrefRangeEnd = 718074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Raise(BoltEntity entity)
	{
		nint exc = default(nint);
		// The runtime expects an array of pointers, one per parameter. A single stack slot holds
		// the entity's native pointer, and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		// A zero pointer from native code becomes a managed null. Any other pointer gets a fresh
		// wrapper, so two calls returning the same native object yield two distinct wrapper
		// instances.
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// Same steps as the entity overload, but the single argument slot carries the connection's
	/// native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718099, XrefRangeEnd = 718100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Raise(BoltConnection connection)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// The native overload has no parameters, so no argument array is built and null is passed in
	/// its place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718101, XrefRangeEnd = 718102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Raise()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// Passes the entity's native pointer in a one-slot array to the native static Create overload.
	/// A zero result maps to null, as with Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Create(BoltEntity entity)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// Same as the entity variant, but with the connection's native pointer in the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Create(BoltConnection connection)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// Invokes the parameterless native Create with a null argument array and wraps any non-zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BreakableGroupEvent Create()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ev = intPtr;
		return (intPtr != IntPtr.Zero) ? new BreakableGroupEvent(ev) : null;
	}

	/// <summary>
	/// Runs once, before first use of the type. Every wrapper depends on the class pointer and
	/// handles it fills in.
	/// </summary>
	static BreakableGroupEvent()
	{
		// Finds the native class by image name, an empty namespace and the class name. The public
		// constructor's il2cpp_object_new call later reuses this pointer.
		Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BreakableGroupEvent");
		// Makes the runtime run the native class's static initialisation now, so the native
		// statics are set up before any method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr);
		// Each handle is looked up by a metadata token within this class. The order here must keep
		// each field paired with the token of the native member it stands for.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672401);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672402);
		NativeMethodInfoPtr_get_BreakMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672403);
		NativeMethodInfoPtr_set_BreakMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672406);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr_Raise_Private_Static_BreakableGroupEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672413);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableGroupEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672414);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672415);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672416);
		NativeMethodInfoPtr_Create_Private_Static_BreakableGroupEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672417);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672418);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672419);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672420);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672421);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672422);
		NativeMethodInfoPtr_Create_Public_Static_BreakableGroupEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr, 100672423);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. Raise
	/// and Create use it to wrap the pointers they get back.
	/// </summary>
	public BreakableGroupEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
