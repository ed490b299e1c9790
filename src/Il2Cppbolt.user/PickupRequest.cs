/*
 * Exposes a native runtime event type to managed code: each member forwards to the matching native
 * method through the IL2CPP runtime and wraps what comes back. The static constructor resolves the
 * native class and every method handle once, by metadata token, into static read-only fields.
 * Every other member depends on those handles. Each instance holds only a pointer to its native
 * object, handed to the base Event wrapper, so all state lives on the native side. Calls follow
 * one pattern: pack arguments into a pointer array, invoke, turn a native exception into a managed
 * one, then convert the result.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy over a native object; it keeps no fields of its own besides the shared static
/// method handles, so reading Item or Player always goes back to the native object.
/// </summary>
public class PickupRequest : Event
{
	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor. The chained
	/// pointer constructor only wraps the freshly allocated, not yet initialised object, and the
	/// body then performs the native construction step.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 699487, XrefRangeStart = 699480, RefRangeStart = 699485, XrefRangeEnd = 699485)]
	public unsafe PickupRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr))
	{
		// Receives a native exception object pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* args = null;
		// The result is discarded since a constructor returns nothing useful; only the exception
		// slot matters here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Must run before the object is used, so a native constructor failure surfaces as a
		// managed exception rather than leaving a half-built wrapper in circulation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native BoltEntity stored on the event under Item; both accessors go straight to the native
	/// getter and setter on every use.
	/// </summary>
	public unsafe BoltEntity Item
	{
		[CallerCount(204)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 679562, XrefRangeStart = 679358, RefRangeStart = 679358, XrefRangeEnd = 679562)]
		get
		{
			// Converting this to its native pointer up front makes the call fail early on a null
			// wrapper, before any native work is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// A zero native result maps to C# null. Otherwise a new BoltEntity wrapper is built on
			// every read, so two reads of the same entity give different managed objects and
			// should be compared by their native pointer, not by reference.
			return (result != IntPtr.Zero) ? new BoltEntity(resultPtr) : null;
		}
		// Writes the native Item field; passing null stores a zero pointer, which the getter then
		// reports back as null.
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699487, RefRangeStart = 0, XrefRangeEnd = 699507)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; stack memory is enough because the native
			// call reads it only during the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is passed separately from the argument array, as the native
			// setter expects this as its receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as Item, but backed by the native Player getter and setter; it wraps its own
	/// handle pair.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(60)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 690606, XrefRangeStart = 690546, RefRangeStart = 690546, XrefRangeEnd = 690606)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// Null maps to null, anything else to a fresh BoltEntity wrapper, as for Item.
			return (result != IntPtr.Zero) ? new BoltEntity(resultPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699507, RefRangeStart = 0, XrefRangeEnd = 699527)]
		set
		{
			// Fails early on a null wrapper, like every other instance member here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the new Player value's native pointer, or zero when value is
			// null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native object's text form rather than a managed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699527, RefRangeStart = 0, XrefRangeEnd = 699540)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The handle is resolved against the object's runtime class first, so a native override in
		// a derived class is the one that runs, matching virtual dispatch.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is copied into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static factory forwarding to the native Raise overload taking one BoltEntity; what the
	/// native side does with it is not visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699540, RefRangeStart = 0, XrefRangeEnd = 699541)]
	public static unsafe PickupRequest Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is the receiver because the native method is static and has no instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// The native result is wrapped with the pointer constructor, so the native constructor is
		// not run a second time; a zero result becomes null.
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Same as the entity overload, but the single argument is a BoltConnection pointer and a
	/// different native overload is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699566, RefRangeStart = 0, XrefRangeEnd = 699567)]
	public static unsafe PickupRequest Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltConnection_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Parameterless native Raise; no argument array is needed, so args stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 699568, RefRangeStart = 0, XrefRangeEnd = 699569)]
	public static unsafe PickupRequest Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Native Create overload for one BoltEntity; it follows the same pack, invoke, check, wrap
	/// sequence as Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe PickupRequest Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Native Create overload for one BoltConnection; a null connection becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe PickupRequest Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltConnection_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Parameterless native Create; a zero native result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe PickupRequest Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PickupRequest_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? new PickupRequest(resultPtr) : null;
	}

	/// <summary>
	/// Returns the Item entity's NetworkId as computed by the native method, returned by value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 679095, XrefRangeStart = 679092, RefRangeStart = 679092, XrefRangeEnd = 679095)]
	public unsafe NetworkId GetItemNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result arrives boxed; unboxing gives a pointer to its payload, which is
		// read once as a NetworkId copy, so later changes on the native side do not affect it.
		return ((NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result))[0];
	}

	/// <summary>
	/// Same as GetItemNetworkIdValue, but for Player, through its own native handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetPlayerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and copies the NetworkId out, exactly as the Item variant
		// does.
		return ((NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result))[0];
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle. If a lookup fails, the
	/// wrappers that depend on that handle cannot reach their native method.
	/// </summary>
	static PickupRequest()
	{
		// Finds the native class by assembly file, an empty namespace, and class name; the pointer
		// is stored in the shared per-type store so the constructor can allocate instances.
		Il2CppClassPointerStore<PickupRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PickupRequest");
		// Initialises the native class so its static state is ready before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class; tokens and fields must
		// stay paired, as a swapped token would invoke the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668066);
		NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668067);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668068);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668069);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668070);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668071);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668072);
		NativeMethodInfoPtr_Raise_Private_Static_PickupRequest_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668073);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668075);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_Create_Private_Static_PickupRequest_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_Create_Public_Static_PickupRequest_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupRequest>.NativeClassPtr, 100668090);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the factories and
	/// accessors use this to adopt native results.
	/// </summary>
	public PickupRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handle for the constructor; it is read-only after the static constructor sets
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The Raise and Create handles are listed by overload signature, so each wrapper picks its
	/// native target by the exact parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PickupRequest_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupRequest_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PickupRequest_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupRequest_ReliabilityModes_0;

	/// <summary>
	/// Handle for the Item NetworkId getter, used by GetItemNetworkIdValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Handle for the Player NetworkId getter, used by GetPlayerNetworkIdValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;
}
