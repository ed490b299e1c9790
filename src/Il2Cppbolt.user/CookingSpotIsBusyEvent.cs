/*
 * Wraps a native IL2CPP class from bolt.user.dll so managed code can create, raise and read a
 * cooking-spot busy event. The static constructor first resolves the native class pointer and runs
 * the class initializer, then looks up one native method handle per wrapped member. Every
 * constructor, property and method then follows the same path: it packs arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the matching handle, rethrows any native exception, and
 * turns the returned pointer into a managed wrapper, an unboxed value or a managed string. An
 * instance holds only the native object pointer passed to its base class, so all state lives on
 * the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CookingSpotIsBusyEvent : Bolt.Event
{
	// Constructors

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 715657, RefRangeEnd = 715659, XrefRangeStart = 715652, XrefRangeEnd = 715657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CookingSpotIsBusyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a native object from the class pointer
		// set in the static constructor. Here exc starts at zero, which means no native exception
		// was reported.
		IntPtr exc = default;
		// Runs the native parameterless constructor on the newly allocated object, so a null
		// argument array is passed.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		// A nonzero exc becomes a managed exception thrown here. A failing native constructor
		// therefore surfaces only after the native object was allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties

	public unsafe BoltEntity Target
	{
		// Calls the native getter and wraps the returned pointer in a new BoltEntity on each read.
		// Two reads of the same native entity therefore give wrappers that are not
		// reference-equal.
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ev = ptr;
			BoltEntity id;
			// A zero pointer from native code becomes null, not a wrapper around a zero pointer.
			id = ev == IntPtr.Zero ? null : new BoltEntity(ev);
			return id;
		}
		// The setter passes the value's native object pointer as the single argument.
		// Il2CppObjectBaseToPtr is used, not the NotNull variant, so assigning null passes a zero
		// pointer to the native setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 715679, RefRangeEnd = 715681, XrefRangeStart = 715659, XrefRangeEnd = 715679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Holds one slot per native parameter. For a reference-type argument, the slot holds
			// the object pointer itself.
			var args = stackalloc void*[1];
			args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, so IsBusy cannot be set through this wrapper.
	/// </summary>
	public unsafe bool IsBusy
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// There are no arguments, so a null array is passed together with this object's native
			// pointer.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns value-type results boxed. Unbox yields a pointer to the
			// bool inside the box, and dereferencing it copies the value out.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}
	}


	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715681, XrefRangeEnd = 715690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is first resolved against this object's runtime class through
		// il2cpp_object_get_virtual_method. This way a native override in a subclass is called
		// rather than always the base implementation.
		var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingSpotIsBusyEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(res);
	}

	/// <summary>
	/// A static native method, so zero is passed as the instance pointer. The entity's native
	/// pointer is the single argument, and a null entity is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715690, XrefRangeEnd = 715691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Raise(BoltEntity entity)
	{
		IntPtr exc = default;
		var args = stackalloc void*[1];
		args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(entity);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0, (System.IntPtr) 0, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		// A zero return maps to null. Otherwise the caller gets a fresh wrapper around the native
		// event object.
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// Same path as the entity overload, but the single argument is the connection's native pointer
	/// and the handle is the connection-taking Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715716, XrefRangeEnd = 715717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default;
		var args = stackalloc void*[1];
		args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(connection);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0, (System.IntPtr) 0, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// The parameterless Raise overload, which passes a null argument array and a zero instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715718, XrefRangeEnd = 715719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Raise()
	{
		IntPtr exc = default;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_0, (System.IntPtr) 0, (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step, but invokes the native Create method with the
	/// entity pointer. The result is wrapped, or null when native code returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Create(BoltEntity entity)
	{
		IntPtr exc = default;
		var args = stackalloc void*[1];
		args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(entity);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0, (System.IntPtr) 0, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection), but calls the native Create overload that takes a connection
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Create(BoltConnection connection)
	{
		IntPtr exc = default;
		var args = stackalloc void*[1];
		args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(connection);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0, (System.IntPtr) 0, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// The parameterless Create overload, which passes no arguments and maps a zero result to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CookingSpotIsBusyEvent Create()
	{
		IntPtr exc = default;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_0, (System.IntPtr) 0, (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ev = ptr;
		CookingSpotIsBusyEvent id;
		id = ev == IntPtr.Zero ? null : new CookingSpotIsBusyEvent(ev);
		return id;
	}

	/// <summary>
	/// Returns the target's network id as a Bolt.NetworkId struct read from the native result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CookingSpotIsBusyEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// NetworkId is a value type, so the native result arrives boxed. It is copied out through
		// the unboxed pointer, and later native changes do not affect the returned struct.
		return *(Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(ptr);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These static handles, like the constructor handle above, are each written once by the static
	/// constructor and only read afterwards. The runtime runs that constructor before any member of
	/// the class is used, so every wrapper call sees them filled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CookingSpotIsBusyEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CookingSpotIsBusyEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	// Constructors
	public CookingSpotIsBusyEvent(IntPtr pointer) : base(pointer)
	{
	}

	// Static constructor
	static CookingSpotIsBusyEvent()
	{
		// Resolves the native class by assembly name, empty namespace and class name. The result
		// is stored in the shared per-type store, which the public constructor reads when it
		// allocates a new native object.
		Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingSpotIsBusyEvent");
		// Runs the native class initializer once here, so later runtime invokes do not meet an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr);
		// Each handle is looked up by token on the class pointer set just above. The class lookup
		// must therefore come first, or every one of these lookups would be made against an unset
		// class.
		CookingSpotIsBusyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671833);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671834);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671835);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671836);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671837);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671838);
		// Raise overloads are resolved one after another. The overloads that take a connection, or
		// take no argument, are wrapped by the public Raise methods above.
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671839);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671840);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Private_Static_CookingSpotIsBusyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671841);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671842);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671843);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671844);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671845);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671846);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingSpotIsBusyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671847);
		// Create handles follow the same pattern. The overloads that take an entity, a connection
		// or nothing back the three public Create wrappers.
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671848);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671849);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Private_Static_CookingSpotIsBusyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671850);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671851);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671852);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671853);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671854);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671855);
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_Create_Public_Static_CookingSpotIsBusyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671856);
		// The last handle backs GetTargetNetworkIdValue, which unboxes its NetworkId result.
		CookingSpotIsBusyEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr, 100671857);
	}
}
