/*
 * Exposes a native event object to managed code through IL2CPP calls. Each member follows the same
 * path. It packs any arguments into a stack array of native pointers and passes them to
 * il2cpp_runtime_invoke with a method handle. It then turns a returned exception pointer into a
 * managed exception and converts the result into a managed wrapper, value or string. The static
 * constructor runs before any member is used: it finds the native class and fills every method
 * handle field those members read. Instances hold only a pointer, and every read goes back to the
 * native object.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed handle for a native object of the same-named class. No event data is stored here; each
/// property and method reads the native side through the pointer given to the base Event
/// constructor.
/// </summary>
public class PlayerInteractionEvent : Event
{
	/// <summary>
	/// Read and write both go through native accessor handles with no managed caching, so each read
	/// makes a native call and builds a new wrapper.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for its non-null check on this wrapper's
			// own native pointer, ahead of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws before the result is touched if the native call raised, so the return
			// statement below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to managed null rather than a wrapper around address zero.
			// Otherwise a fresh BoltEntity wrapper is built on every read, so two reads of the
			// same target give two different managed objects.
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716823, XrefRangeEnd = 716843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single setter argument, kept on the stack; the invoke is
			// synchronous, so the slot outlives the native call.
			void** ptr = stackalloc void*[1];
			// The argument is converted without the NotNull check that the receiver pointer gets
			// two lines down.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr invokeMethodInfo = PlayerInteractionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = ptr;
			IntPtr exc = IntPtr.Zero;
			// A setter returns nothing useful, so the invoke result is dropped and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(invokeMethodInfo, obj, ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is declared here. The native int comes back boxed and is unboxed before being
	/// returned.
	/// </summary>
	public unsafe int InteractionState
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_get_InteractionState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and the payload is read
			// as a 32-bit int. For example, a boxed native 3 gives 3 here.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Follows the same unboxing path as InteractionState, but the payload is read as a NetworkId
	/// struct.
	/// </summary>
	public unsafe NetworkId SentBy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_get_SentBy_Public_get_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies the struct out, so the returned NetworkId is a value copy that
			// later changes on the native side do not affect.
			return *(NetworkId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native override that matches this object's actual class, not a fixed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716843, XrefRangeEnd = 716856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the declared handle against the object's
		// runtime class first, so a native subclass's ToString is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static entry point: the invoke gets a zero receiver because no instance exists yet. It
	/// returns a wrapper around the native event the Raise overload produces, or null when that is
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716856, XrefRangeEnd = 716857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Raise(BoltEntity entity)
	{
		// Argument array with one slot, holding the entity's native pointer.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr invokeMethodInfo = PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltEntity_0;
		IntPtr zero = IntPtr.Zero;
		void** ptr2 = ptr;
		IntPtr exc = IntPtr.Zero;
		// The zero receiver and the one-element argument array must match the native static
		// signature taking a single BoltEntity.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(invokeMethodInfo, zero, ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// Same shape as the entity overload, but it passes a connection pointer to the handle bound
	/// for the BoltConnection signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716886, XrefRangeEnd = 716887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Raise(BoltConnection connection)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr invokeMethodInfo = PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltConnection_0;
		IntPtr zero = IntPtr.Zero;
		void** ptr2 = ptr;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(invokeMethodInfo, zero, ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call builds a new managed wrapper, so results from separate calls never share a
		// wrapper even when they point to the same native event.
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// The native overload has no parameters, so both the receiver and the argument array are null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716888, XrefRangeEnd = 716889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Raise()
	{
		void* ptr = null;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// Marshals exactly like Raise(BoltEntity); the only difference here is the native method
	/// handle invoked, so any difference in behaviour comes from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Create(BoltEntity entity)
	{
		// The entity pointer is the only argument, placed in a one-slot stack array.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr invokeMethodInfo = PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltEntity_0;
		IntPtr zero = IntPtr.Zero;
		void** ptr2 = ptr;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(invokeMethodInfo, zero, ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// Create counterpart of Raise(BoltConnection), with identical marshalling and its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Create(BoltConnection connection)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr invokeMethodInfo = PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltConnection_0;
		IntPtr zero = IntPtr.Zero;
		void** ptr2 = ptr;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(invokeMethodInfo, zero, ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise a new PlayerInteractionEvent wraps the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// Parameterless Create; it passes zero for both the receiver and the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInteractionEvent Create()
	{
		void* ptr = null;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerInteractionEvent(intPtr2);
	}

	/// <summary>
	/// Asks the native object for its target's NetworkId without building a BoltEntity wrapper as
	/// the Target getter does.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed NetworkId result is unboxed and copied out as a struct value, as in SentBy.
		return *(NetworkId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one. The chained
	/// constructor runs first, so the body below already has a valid pointer to invoke on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 716821, RefRangeEnd = 716823, XrefRangeStart = 716816, XrefRangeEnd = 716821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInteractionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr))
	{
		// This variable serves as the exception slot; it starts at zero and is checked right after
		// the invoke.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Runs the native parameterless constructor on the fresh allocation; the returned object
		// pointer is not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. The class handle must be found and its
	/// class initialised before any method handle is looked up from it, because every lookup below
	/// takes that handle.
	/// </summary>
	static PlayerInteractionEvent()
	{
		// Finds the native class by assembly file, empty namespace and class name. The result is
		// stored where il2cpp_object_new and every token lookup read it.
		Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerInteractionEvent");
		// Initialises the native class, which must happen before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr);
		// Each handle is resolved by its token within this class; pairing a field with the wrong
		// token would make a wrapper invoke a different native method.
		PlayerInteractionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672109);
		PlayerInteractionEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672110);
		PlayerInteractionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672111);
		PlayerInteractionEvent.NativeMethodInfoPtr_get_InteractionState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672112);
		PlayerInteractionEvent.NativeMethodInfoPtr_set_InteractionState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672113);
		PlayerInteractionEvent.NativeMethodInfoPtr_get_SentBy_Public_get_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672114);
		PlayerInteractionEvent.NativeMethodInfoPtr_set_SentBy_Public_set_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672115);
		PlayerInteractionEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672116);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672117);
		// Handles for the target and reliability overloads are bound in the same pass, each by its
		// own token.
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672118);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Private_Static_PlayerInteractionEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672119);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672120);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672121);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672122);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672123);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672124);
		PlayerInteractionEvent.NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672125);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672126);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672127);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Private_Static_PlayerInteractionEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672128);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672129);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672130);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672131);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672132);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672133);
		PlayerInteractionEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672134);
		// The last lookup fills the handle that GetTargetNetworkIdValue invokes.
		PlayerInteractionEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent>.NativeClassPtr, 100672135);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Raise and Create
	/// overloads and the default constructor all build instances through here.
	/// </summary>
	public PlayerInteractionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written only by the static constructor; readonly keeps them fixed from
	/// then on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionState_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionState_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SentBy_Public_get_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SentBy_Public_set_Void_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the single-entity Raise overload, used by Raise(BoltEntity).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlayerInteractionEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerInteractionEvent_ReliabilityModes_0;

	/// <summary>
	/// Handle for the single-entity Create overload, used by Create(BoltEntity).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerInteractionEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerInteractionEvent_ReliabilityModes_0;

	/// <summary>
	/// Handle invoked by GetTargetNetworkIdValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
