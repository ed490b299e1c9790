/*
 * Exposes a native event type, carrying a Stage number and Proxy and Actor entities, to managed
 * code by forwarding each member to the matching native method through the IL2CPP invocation API.
 * The static constructor finds the native class in bolt.user.dll and resolves each method handle
 * by metadata token. Every other member reads those shared handles, and the runtime runs the
 * static constructor before any of them. Each call packs its arguments into a stack array of
 * pointers and invokes the native method on this object's pointer, or on a zero instance for the
 * static Raise and Create methods. It then turns any native exception into a managed one and
 * converts the result: ints and NetworkId values are unboxed, strings are converted, and object
 * pointers become new wrappers, with a zero pointer becoming null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper whose state is only the native object pointer held by the base class; every
/// property read or write goes to the native object, so values are never cached here.
/// </summary>
public class BeginAnimationSequenceStage : Bolt.Event
{
	/// <summary>
	/// Handles to native method descriptions, shared by all instances; being readonly statics, they
	/// are assigned once in the static constructor and hold their resolved values from then on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_BeginAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_BeginAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; Raise,
	/// Create and the entity getters use this path to wrap pointers they receive from native calls.
	/// </summary>
	public BeginAnimationSequenceStage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it before the body runs
	/// and hands its pointer to the wrapping constructor, then the body runs the native constructor
	/// on it; skipping the body would leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 702171, RefRangeEnd = 702173, XrefRangeStart = 702166, XrefRangeEnd = 702171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeginAnimationSequenceStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure as a managed exception, so the constructor never completes on
		// a failed native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Stage
	{
		// Reads the stage through the native getter; no setter is exposed on the managed side.
		[CallerCount(10)]
		[CachedScanResultsAttribute(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// A value-type result comes back as a boxed native object, so the returned pointer
			// refers to a box and not to the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Stage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw int inside the box, which is read here; for a
			// stage of 3 the box holds 3 and 3 is returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe BoltEntity Proxy
	{
		// Returns the native Proxy entity; each call wraps the pointer in a new BoltEntity, so two
		// reads give two distinct wrapper objects even when the native entity is the same.
		[CallerCount(60)]
		[CachedScanResultsAttribute(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			BoltEntity result;
			// A zero pointer means the native property holds no entity, and it maps to null
			// instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(value);
			}
			return result;
		}

		// Stores a new Proxy entity on the native object.
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702174, XrefRangeEnd = 702194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call expects an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself, so one slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array lives on the stack only for this call, which is enough because
			// the native setter receives the entity pointer during the invoke.
			IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe BoltEntity Actor
	{
		// Same conversion as the Proxy getter: zero becomes null, anything else becomes a new
		// BoltEntity wrapper.
		[CallerCount(4)]
		[CachedScanResultsAttribute(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684883, XrefRangeEnd = 684887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			BoltEntity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(value);
			}
			return result;
		}

		// Stores a new Actor entity through the native setter, packing the entity pointer into a
		// one-slot argument array just as the Proxy setter does.
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702194, XrefRangeEnd = 702214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Produces the native object's text form instead of the managed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702214, XrefRangeEnd = 702228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The handle is resolved against the object's runtime class before invoking, so an
		// override in a native subclass runs instead of this class's own implementation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeginAnimationSequenceStage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string so the result does not depend on the
		// native object afterwards.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static wrapper over the native Raise that takes an entity; the entity pointer is the only
	/// argument and the call has no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702228, XrefRangeEnd = 702229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods are invoked with a zero instance pointer; the returned pointer is
		// the native event object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		// A zero result maps to null, so callers must check for null before using the event;
		// otherwise a fresh wrapper is built over the returned pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the entity overload, but the single argument slot holds the connection
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702254, XrefRangeEnd = 702255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Overload with no arguments; like the other Raise wrappers it returns the native event
	/// wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702256, XrefRangeEnd = 702257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Raise()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so the argument array is null.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Static wrapper over the native Create that takes an entity; it differs from Raise only in
	/// which native method handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Zero instance pointer again, since the native Create is static; a native exception
		// surfaces in the next line as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Create overload taking a connection, packed into a single argument slot exactly as in the
	/// matching Raise overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Create overload with no arguments; a zero result again maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BeginAnimationSequenceStage Create()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BeginAnimationSequenceStage result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new BeginAnimationSequenceStage(value);
		}
		return result;
	}

	/// <summary>
	/// Returns the Proxy entity's NetworkId as computed by the native side, unboxed from the
	/// returned box; unlike the Proxy getter it yields a struct value, so there is no null case.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetProxyNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The NetworkId struct is copied out of the box, so later changes on the native side do
		// not affect the returned value.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Counterpart of GetProxyNetworkIdValue for the Actor entity, unboxing the NetworkId the
	/// native method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeginAnimationSequenceStage.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any other member of this class is used, so every handle read by the wrappers is
	/// set by then.
	/// </summary>
	static BeginAnimationSequenceStage()
	{
		// Looks up the native class by assembly, empty namespace and class name; every later
		// lookup uses this pointer, so it must be stored first.
		Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BeginAnimationSequenceStage");
		// Initializes the native class, including its static data, before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr);
		// Each method handle is found by its metadata token within the class; a token that matches
		// a different method would make the matching wrapper call that method instead.
		BeginAnimationSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668694);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Stage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668695);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668696);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668697);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668698);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668699);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668700);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668701);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668702);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668703);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Private_Static_BeginAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668704);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668705);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668706);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668707);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668708);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668709);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_BeginAnimationSequenceStage_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668710);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668711);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668712);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Private_Static_BeginAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668713);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668714);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668715);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668716);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668717);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668718);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_BeginAnimationSequenceStage_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668719);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668720);
		BeginAnimationSequenceStage.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginAnimationSequenceStage>.NativeClassPtr, 100668721);
	}
}
