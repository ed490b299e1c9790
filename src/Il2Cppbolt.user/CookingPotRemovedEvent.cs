/*
 * Wraps a native CookingPotRemovedEvent object from bolt.user.dll so that managed code can create
 * it, read and write its Target entity, raise or create it through static factories, and read the
 * target's network id. The static constructor finds the native class, initializes it, and looks up
 * method pointers by metadata token into static readonly fields. Every member then forwards
 * through il2cpp_runtime_invoke with one of those pointers and turns a reported native exception
 * into a managed throw. Native object results come back as raw pointers, which are wrapped in new
 * managed objects, with a zero pointer becoming null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the Bolt.Event base; it keeps
/// no state of its own beyond the static method pointers.
/// </summary>
public class CookingPotRemovedEvent : Bolt.Event
{
	/// <summary>
	/// Allocates a fresh native instance of the class, hands that pointer to the pointer
	/// constructor so the wrapper is bound first, and only then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 715955, RefRangeEnd = 715957, XrefRangeStart = 715950, XrefRangeEnd = 715955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CookingPotRemovedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr))
	{
		// Exception slot the runtime fills if the native code throws; RaiseExceptionIfNecessary
		// rethrows it on the managed side, so a failing native constructor surfaces as a managed
		// exception from new.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Target is stored and read on the native side, so every get and set crosses into the runtime.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Instance call: the object's own native pointer is passed as the receiver, with no
			// arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native Target is null. Otherwise a new BoltEntity wrapper
			// is built on every read, so two reads give different managed objects over the same
			// native entity, and comparing them by reference fails.
			return (value == IntPtr.Zero) ? null : new BoltEntity(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 715977, RefRangeEnd = 715978, XrefRangeStart = 715957, XrefRangeEnd = 715977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of the new value. It
			// lives only for this call, which is all il2cpp_runtime_invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's method pointer is invoked with this object as the receiver; the runtime
			// reads the single argument from the stack slot.
			IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ToString is resolved on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
	/// base method stored in the static field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715978, XrefRangeEnd = 715982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingPotRemovedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static native call: IntPtr.Zero stands in for the receiver, and the entity's native pointer
	/// is the only argument. The native result is wrapped in a new managed event object, or null if
	/// the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715982, XrefRangeEnd = 715983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Raise(BoltEntity entity)
	{
		// A native exception reported here is rethrown before any wrapper is built, so a failed
		// call never returns a half-made object.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// Same shape as the entity overload, but the single argument is a connection's native pointer
	/// and a different native method is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716008, XrefRangeEnd = 716009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// Parameterless static overload; there are no arguments, so null is passed as the argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716010, XrefRangeEnd = 716011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// Same call pattern as Raise(BoltEntity) but through the Create method pointer. Any difference
	/// in behaviour lies in the native method, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// Create counterpart taking a connection; it differs from Raise(BoltConnection) only in the
	/// method pointer used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// Parameterless Create; a zero result pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CookingPotRemovedEvent Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : new CookingPotRemovedEvent(value);
	}

	/// <summary>
	/// The native method returns NetworkId, a value type, which arrives as a boxed object pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CookingPotRemovedEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the box's data, which is read as a NetworkId and
		// copied out. This only works while the managed NetworkId layout matches the native one
		// byte for byte.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any member of the class is used, so every method pointer field is set before the
	/// first native call reads it.
	/// </summary>
	static CookingPotRemovedEvent()
	{
		// The class pointer must be resolved first, because class init and every method lookup
		// below are keyed on it.
		Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingPotRemovedEvent");
		// Runs the native class's static initialization before any of its methods can be invoked
		// from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr);
		// Each lookup resolves a native method by its metadata token within this class. The token
		// must match the method the field's name describes, or calls would reach the wrong native
		// method.
		CookingPotRemovedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671903);
		CookingPotRemovedEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671904);
		CookingPotRemovedEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671905);
		CookingPotRemovedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671906);
		// The Raise and Create lookups are resolved one overload at a time, each into its own
		// field, so each managed overload calls its exact native counterpart.
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671907);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671908);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Private_Static_CookingPotRemovedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671909);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671910);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671911);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671912);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671913);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671914);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671915);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671916);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671917);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Private_Static_CookingPotRemovedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671918);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671919);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671920);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671921);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671922);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671923);
		CookingPotRemovedEvent.NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671924);
		// Pointer used by GetTargetNetworkIdValue.
		CookingPotRemovedEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr, 100671925);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. Raise and Create use it to wrap native
	/// results, and the public constructor uses it to bind the object it has just allocated.
	/// </summary>
	public CookingPotRemovedEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these fields is written once in the static constructor and only read afterwards. A
	/// field whose lookup failed would leave later invokes without a valid method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CookingPotRemovedEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingPotRemovedEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CookingPotRemovedEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingPotRemovedEvent_ReliabilityModes_0;

	/// <summary>
	/// Last lookup in the static constructor; GetTargetNetworkIdValue relies on it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
