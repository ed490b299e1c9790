/*
 * Wraps a native IL2CPP object of the runtime class BreakableObjectBroken from bolt.user.dll, so
 * managed code can construct one, read and write its Entity, call its ToString, obtain instances
 * through static Raise and Create overloads, and read its entity's network id. The static
 * constructor runs before any member is used. It resolves the native class, initialises it, and
 * looks up each native method into the static pointer fields. Every member then passes its
 * arguments to il2cpp_runtime_invoke as an array of native pointers and turns any native exception
 * into a managed throw. Returned object pointers are wrapped in new managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from Bolt's Event wrapper, so the native pointer handed to the IntPtr constructor is
/// stored by the base class, and every Il2CppObjectBaseToPtr call below reads it back.
/// </summary>
public class BreakableObjectBroken : Event
{
	/// <summary>
	/// Native method handles, one per field. They are filled once by the static constructor, which
	/// C# runs before any member is first used. Instance members pass them with this object's
	/// pointer, while static members pass them with IntPtr.Zero as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;private static readonly	IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;private static readonly	IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;private static readonly	IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltEntity_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltEntity_EntityTargets_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Private_Static_BreakableObjectBroken_Byte_BoltConnection_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_GlobalTargets_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_GlobalTargets_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltConnection_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltConnection_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_0;private static readonly	IntPtr NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltEntity_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltEntity_EntityTargets_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Private_Static_BreakableObjectBroken_Byte_BoltConnection_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_GlobalTargets_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_GlobalTargets_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltConnection_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltConnection_ReliabilityModes_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_0;private static readonly	IntPtr NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_ReliabilityModes_0;	private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Runs in two steps. The chained IntPtr constructor first allocates a bare native object with
	/// il2cpp_object_new and stores its pointer. Only then is the native constructor invoked on
	/// that pointer, so a wrapper built through the IntPtr constructor alone has not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 707498, RefRangeEnd = 707500, XrefRangeStart = 707493, XrefRangeEnd = 707498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableObjectBroken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr))
	{
		// Receives any exception thrown inside native code. It stays zero when the call succeeds.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor threw, this rethrows it as a managed exception, and the new
		// wrapper never reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native Entity through its native getter and setter. No value is cached
	/// on the managed side.
	/// </summary>
	public unsafe BoltEntity Entity
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only checks that this wrapper holds a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise a fresh BoltEntity wrapper is built on every
			// read, so two reads of the same native entity give different managed objects, and
			// only their native pointers match.
			return (!(intPtr == IntPtr.Zero)) ? new BoltEntity(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 707520, RefRangeEnd = 707522, XrefRangeStart = 707500, XrefRangeEnd = 707520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as void** and the setter takes exactly one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null value reaches the native setter as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707522, XrefRangeEnd = 707526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Checks for a live native object before the virtual lookup below, which uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class before invoking. A native subclass's ToString therefore runs instead of the base
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string. The text comes from the native ToString,
		// not from any managed override.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call, so the target is IntPtr.Zero and the only argument is the entity's native
	/// pointer. A null entity is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707526, XrefRangeEnd = 707527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Raise(BoltEntity entity)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is wrapped through the IntPtr constructor, which does not run the
		// native constructor again. A zero result gives null.
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as the entity overload, with the connection's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707556, XrefRangeEnd = 707557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Raise(BoltConnection connection)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments, so the argument array passed to the invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707558, XrefRangeEnd = 707559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Raise()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// Follows the same invoke, throw and wrap steps as Raise(BoltEntity), but calls the native
	/// Create method, so whatever separates Create from Raise is decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Create(BoltEntity entity)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// Passes the connection's native pointer, with zero for null, to the native Create overload
	/// that takes a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Create(BoltConnection connection)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// Calls the argument-less native Create. The result is wrapped, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BreakableObjectBroken Create()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new BreakableObjectBroken(intPtr) : null;
	}

	/// <summary>
	/// The native method returns NetworkId as a boxed object, so the result pointer refers to a
	/// box, not to the struct itself.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the struct data inside the box. Dereferencing
		// it copies the NetworkId into a managed value, and later changes to the box do not affect
		// the returned value.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init and
	/// the method lookups, because all of them read it from Il2CppClassPointerStore.
	/// </summary>
	static BreakableObjectBroken()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. The
		// parameterless constructor's il2cpp_object_new also uses this stored pointer.
		Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BreakableObjectBroken");
		// Runs the native class's static initialisation before any method handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr);
		// Each handle is looked up by a metadata token within the class stored above, and the
		// fixed token is paired with the field it fills.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669963);
		NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669964);
		NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669965);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669968);
		NativeMethodInfoPtr_Raise_Private_Static_BreakableObjectBroken_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669969);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_Raise_Public_Static_BreakableObjectBroken_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669975);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_Create_Private_Static_BreakableObjectBroken_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669979);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_Create_Public_Static_BreakableObjectBroken_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObjectBroken>.NativeClassPtr, 100669985);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The factories
	/// call it on returned pointers, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public BreakableObjectBroken(IntPtr pointer)
		: base(pointer)
	{
	}
}
