/*
 * Exposes a native runtime class to managed code as a proxy. Each instance holds a pointer to a
 * native object, and each method forwards its call into the native runtime instead of running
 * managed logic. The static constructor runs first: it finds the native class by assembly,
 * namespace and name, initializes it, and resolves 27 method handles by token into static fields.
 * The public constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object. Each of the 26 OnEvent overloads puts its
 * event argument in a one-slot argument array, looks up the receiver's override of the cached
 * handle, invokes it, and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Photon.Bolt.Internal;
using static Photon.Bolt.BoltAssets;

namespace Photon.Bolt;

/// <summary>
/// Keeps no managed state of its own: the base class holds the native object pointer, and all
/// behaviour sits behind the static handles below. C# picks the OnEvent overload from the
/// compile-time type of the event argument, and that choice fixes which native handle is called.
/// </summary>
public class GlobalEventListener : GlobalEventListenerBase
{
	/// <summary>
	/// Handle of the native parameterless constructor. The public constructor invokes it directly,
	/// without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the InteractEvent overload. Like every handle field here, only the static
	/// constructor writes it and only one method reads it, so each field must stay paired with its
	/// own token and its own overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0;

	/// <summary>
	/// Last of the handle fields. The static constructor assigns them in this same order, so a
	/// skipped or swapped pair is easy to spot when one is added.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0;

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of the native class,
	/// and the pointer constructor wraps it. Only then does the body run the native constructor on
	/// it. Because the allocation happens in the this(...) initializer, the wrapper already points
	/// at a live object when the native constructor is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1030452, RefRangeEnd = 1030478, XrefRangeStart = 1030446, XrefRangeEnd = 1030452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26)]
	public unsafe GlobalEventListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr))
	{
		// Receives a native exception object if the constructor throws.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* at = null;
		// Calls the constructor handle directly rather than through
		// il2cpp_object_get_virtual_method, because a constructor has no override to look up. The
		// native method is void, so the returned pointer carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)at, ref exc);
		// Turns a native failure in the constructor into a managed exception thrown from the new
		// expression.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an InteractEvent to the native OnEvent chosen for this object's runtime class.
	/// Every OnEvent overload below follows these same steps and differs only in its parameter type
	/// and in the cached handle it passes. A change to the marshalling therefore has to be made in
	/// all 26 alike.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(InteractEvent evnt)
	{
		// The result is discarded. The call is kept for its not-null conversion of the receiver,
		// which runs before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception. It starts at zero so that a later nonzero value can
		// only come from the invoke.
		IntPtr exc = default(IntPtr);
		// Argument array on the stack with one element, matching the single parameter. It is freed
		// when the method returns, and il2cpp_runtime_invoke reads it only during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		// il2cpp_object_get_virtual_method maps the base handle to the override on the object's
		// actual native class, so a native subclass that overrides this method has its version
		// run. Passing the handle straight to il2cpp_runtime_invoke would always run this class's
		// body. The event pointer was taken without the not-null conversion that the receiver
		// gets.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any exception raised inside the native handler as a managed one, so failures in
		// event handling reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an InteractTriggerEvent with the steps described for the InteractEvent overload.
	/// Only the handle passed to the virtual lookup differs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(InteractTriggerEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also virtual on the managed side, so a managed subclass that overrides this overload
	/// replaces the forwarding for calls made through the wrapper.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(InteractObjectRequestEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event is converted to its native pointer before the virtual lookup. That pointer is the
	/// only entry placed in the argument array for the InteractPlopEvent handle.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(InteractPlopEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The receiver is converted twice: without the not-null variant for the virtual lookup, and
	/// with it for the invoke itself. Both come after the check at the top.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(InteractObjectResponseEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Relies on the static constructor having resolved the KnockoutBoxEvent handle. C# runs that
	/// constructor before any instance exists, so the field is set whenever this method can be
	/// reached.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(KnockoutBoxEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns void, so the pointer returned by il2cpp_runtime_invoke holds no
	/// result and nothing is returned to the caller.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(HostStartedGameEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards through the DissonanceToClient handle. The overload is picked by static type, so an
	/// argument declared as some other type does not reach this method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(DissonanceToClient evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a DissonanceToServer argument. The one-slot stack array holds its native pointer
	/// only for the duration of the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(DissonanceToServer evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception raised by the handler stops this method at RaiseExceptionIfNecessary.
	/// Callers that dispatch several events in a row therefore see the first failure as a managed
	/// throw.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(KnockoutEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same sequence, bound to the ReviveEvent handle: not-null check on the receiver, pack the
	/// argument, resolve the override, invoke, rethrow.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(ReviveEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual lookup is done on every call. Only the base handle is cached; the resolved
	/// override is not.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(SurvivalChangePlayerEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stackalloc buffer has exactly one slot to match the native method's single parameter,
	/// since il2cpp_runtime_invoke reads as many argument slots as the method declares.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(PlayerPickedUpEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event's own native pointer is passed as it is, so the native handler receives the object
	/// this managed wrapper refers to.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(KnockoutGrabRagdollEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Whatever the event changes happens in the native handler. This wrapper keeps nothing between
	/// calls; repeated calls share only the static handle.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(DropObjectEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the LobbyReadyEvent handle. Which native method runs depends entirely on the token
	/// assigned to that field in the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(LobbyReadyEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a CreatePortalEvent. Because exc starts at zero, RaiseExceptionIfNecessary throws
	/// only when the native call filled it in.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(CreatePortalEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an EndingEvent. The unsafe modifier is required by the stackalloc pointer and the
	/// void** cast passed to il2cpp_runtime_invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(EndingEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a UseBatteryEvent through the shared forwarding steps. The receiver check at the top
	/// runs before the argument is read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(UseBatteryEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a SystemChatMessageEvent. Its contents are not read on the managed side; only its
	/// native pointer is handed on.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(SystemChatMessageEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// VoteRequestEvent, VoteEvent and VoteCompletedEvent have separate methods and separate
	/// handles, and each type reaches only its own.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(VoteRequestEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to the VoteEvent handle and resolved by virtual lookup, so an override on the object's
	/// native class takes precedence over this class's native body.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(VoteEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a RangedAttackEvent. Nothing follows the rethrow, so a failing native handler
	/// leaves this method at that step.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(RangedAttackEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a VoteCompletedEvent through its own handle, independent of the VoteRequestEvent
	/// and VoteEvent paths.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(VoteCompletedEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same steps with the PlaceObjectEvent handle. PlaceObjectEvent and DropObjectEvent use
	/// distinct handles even though their forwarding code is identical.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(PlaceObjectEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last overload, bound to the final handle resolved in the static constructor. Adding another
	/// event type needs a new field, a new token lookup there, and a new method shaped like this
	/// one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public virtual unsafe void OnEvent(SteamLobbyCreatedEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		// The field named here is the only line that ties this overload to its native method. If
		// an overload is copied and this name is left unchanged, the new event goes to the
		// SteamLobbyCreatedEvent handler.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle field is set before a constructor or OnEvent can read it. The class pointer is
	/// resolved first because every token lookup below is made relative to it.
	/// </summary>
	static GlobalEventListener()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored in the
		// shared per-type slot that the public constructor and every lookup below read. If these
		// strings stop matching the native class, nothing below resolves.
		Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "GlobalEventListener");
		// Runs the native class's static initialization before any of its methods are bound or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr);
		// Each lookup resolves a token within this class to a method handle. The tokens must stay
		// paired with their fields, since a swapped pair would send an argument to a method
		// expecting another parameter type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664962);
		// Last lookup; after it, every handle field declared above has been assigned.
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr, 100664963);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// public constructor reaches the base class through this one after allocating.
	/// </summary>
	public GlobalEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
