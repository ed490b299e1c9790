/*
 * Exposes a native IL2CPP class as a managed type that derives from Event. The static constructor
 * resolves the native class and one method-info pointer per native member into readonly static
 * fields. Every constructor, property, method and static factory below forwards to
 * il2cpp_runtime_invoke through one of those pointers. Instance calls pass this object's native
 * pointer as the receiver, static calls pass IntPtr.Zero, and arguments travel in a
 * stack-allocated array of native pointers. After each call, a native exception is rethrown as a
 * managed one, and a non-zero object result is wrapped through the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed fields of its own besides the static method pointers; each instance only refers
/// to a native object whose pointer it hands to Event's constructor.
/// </summary>
public class ZiplineRemoveEvent : Event
{
	/// <summary>
	/// Runs once before any member is used, so every wrapper below can rely on these pointers being
	/// set. The class pointer is stored first because the class init call and each token lookup
	/// read it back from Il2CppClassPointerStore.
	/// </summary>
	static ZiplineRemoveEvent()
	{
		Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ZiplineRemoveEvent");
		// Runs the native class's static initializer before any of its methods can be invoked
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr);
		// Each lookup maps one metadata token on this class to a native method pointer. The field
		// name records that method's name, visibility and parameter types, which is how the
		// wrappers below pick the right overload.
		ZiplineRemoveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100670998);
		ZiplineRemoveEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100670999);
		ZiplineRemoveEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671000);
		ZiplineRemoveEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671001);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671002);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671003);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Private_Static_ZiplineRemoveEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671004);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671005);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671006);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671007);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671008);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671009);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671010);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671011);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671012);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Private_Static_ZiplineRemoveEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671013);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671014);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671015);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671016);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671017);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671018);
		ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671019);
		ZiplineRemoveEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr, 100671020);
	}

	/// <summary>
	/// Creating an object takes two steps. il2cpp_object_new only allocates the native object and
	/// attaches it through the IntPtr constructor; the native parameterless constructor is then
	/// invoked explicitly on it, because allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 712296, RefRangeEnd = 712298, XrefRangeStart = 712291, XrefRangeEnd = 712296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZiplineRemoveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineRemoveEvent>.NativeClassPtr))
	{
		// The invoke fills exc with a native exception pointer when the call throws, and otherwise
		// leaves it zero.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exc into a managed exception. This must happen before any result is
		// used, since after a throw the returned pointer is meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native Target property. No value is cached on the managed side, so each
	/// read goes to native code.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The property getter takes no arguments, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer gets a fresh BoltEntity wrapper on
			// every read, so two reads give distinct managed objects even for the same native
			// entity.
			return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712298, XrefRangeEnd = 712318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holding the value's native pointer; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for this, turns a null value into a zero pointer
			// rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712318, XrefRangeEnd = 712322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up again on the object's runtime class with
		// il2cpp_object_get_virtual_method. That way a native subclass override of ToString runs
		// instead of the one resolved at class load.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZiplineRemoveEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A static call, so the receiver is IntPtr.Zero and the entity's native pointer is the only
	/// argument; a null entity is passed as a zero pointer. A zero result returns null instead of a
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712322, XrefRangeEnd = 712323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The token resolved for this overload takes a single BoltEntity parameter, so the
		// one-slot array matches its signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// Same pattern as the entity overload, with the connection's native pointer as the single
	/// argument and a different method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712348, XrefRangeEnd = 712349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; the result is wrapped the same
	/// way as in the other Raise overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712350, XrefRangeEnd = 712351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// Follows the same static forwarding pattern as Raise(BoltEntity), but uses the native Create
	/// method pointer resolved for the BoltEntity signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Create overload that takes a BoltConnection; a zero native result
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// Parameterless native Create; the returned pointer is wrapped in a new ZiplineRemoveEvent or
	/// mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZiplineRemoveEvent Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ZiplineRemoveEvent(intPtr2);
	}

	/// <summary>
	/// NetworkId is returned as a value type, so native code hands back a boxed object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineRemoveEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload. Dereferencing it copies the
		// NetworkId into managed memory, so later changes to the native box do not affect the
		// returned value.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Every wrapper in this class builds results through this constructor. It runs no native
	/// constructor and only attaches to an object that already exists.
	/// </summary>
	public ZiplineRemoveEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers are written only by the static constructor and are readonly afterwards.
	/// All instances share them, and each wrapper passes its pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Used by Raise(BoltEntity); the static overloads each need their own pointer because the
	/// overloads differ only by parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ZiplineRemoveEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineRemoveEvent_ReliabilityModes_0;

	/// <summary>
	/// Used by Create(BoltEntity), which forwards its entity argument to native code as a single
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ZiplineRemoveEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineRemoveEvent_ReliabilityModes_0;

	/// <summary>
	/// Used by GetTargetNetworkIdValue, whose result is unboxed instead of wrapped because
	/// NetworkId is a value type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
