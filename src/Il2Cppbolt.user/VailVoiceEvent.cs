/*
 * Wraps a VailVoiceEvent object that lives in the IL2CPP runtime, so managed code can read its
 * target entity and line index, set the target, get its text form, and obtain instances through
 * static Raise and Create calls. Every member follows the same path. It turns the wrapper into its
 * native pointer, packs any argument pointers into a stack array, calls il2cpp_runtime_invoke with
 * a cached method pointer, rethrows any native exception, and then turns the raw result back into
 * a managed value or a fresh wrapper. The static constructor fills the shared class pointer and
 * all method pointers, and every call depends on them being set.
 */
using Bolt;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class VailVoiceEvent : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per native member. They are static readonly and are assigned only
	/// in the static constructor, which runs before any member below can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_LineIdx_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LineIdx_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_VailVoiceEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VailVoiceEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_ReliabilityModes_0;

	/// <summary>
	/// Each handle is resolved once per type, not per instance, so every VailVoiceEvent wrapper
	/// shares the same set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0;

	public unsafe BoltEntity TargetActor
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper refers to a native
			// object before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null), and any native exception comes back through intPtr
			// instead of being thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero pointer means the native property holds no entity and maps to null. Otherwise
			// a new BoltEntity wrapper is built on each read, so two reads give distinct managed
			// objects for the same native entity.
			return (intPtr2 != IntPtr.Zero) ? new BoltEntity(ptr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 718901L, RefRangeEnd = 718902L, XrefRangeStart = 718881L, XrefRangeEnd = 718901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers. For a reference-type argument
			// the slot holds the object pointer itself, so one stack slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must run after the invoke, because exc is only filled once the native setter
			// has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int LineIdx
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineIdx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed in a native object. Unboxing gives a pointer to its
			// payload, which is read as a 32-bit value. For example, a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 718902L, XrefRangeEnd = 718911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against this object's runtime class first, so a native override
		// in a derived class is the one invoked rather than the base slot.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted into a new managed string before returning.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 718911L, XrefRangeEnd = 718912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Raise(BoltEntity entity)
	{
		// Static native methods are invoked with IntPtr.Zero as the instance pointer, so these
		// factories need no existing object.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the returned native object is wrapped through the
		// IntPtr constructor without running the native constructor again.
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 718937L, XrefRangeEnd = 718938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 718939L, XrefRangeEnd = 718940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Raise()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static VailVoiceEvent Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new VailVoiceEvent(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 679092L, RefRangeEnd = 679095L, XrefRangeStart = 679092L, XrefRangeEnd = 679095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe NetworkId GetTargetActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct comes back boxed. Dereferencing the unboxed payload pointer copies it out by
		// value.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 718879L, RefRangeEnd = 718881L, XrefRangeStart = 718874L, XrefRangeEnd = 718879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe VailVoiceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Skipping this
		// step would leave the native fields uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used. If a lookup failed, the matching handle would be zero
	/// and calls through it would go to the runtime with no method.
	/// </summary>
	static VailVoiceEvent()
	{
		// Finds the class by assembly name, an empty namespace and the type name. This pointer is
		// shared with object allocation in the constructor.
		Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailVoiceEvent");
		// Runs the native class initializer so static state is ready before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr);
		// Each handle is looked up by metadata token within the resolved class. Every field
		// declared above is assigned exactly once here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672600);
		NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672601);
		NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672602);
		NativeMethodInfoPtr_get_LineIdx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672603);
		NativeMethodInfoPtr_set_LineIdx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672604);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672605);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672606);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672607);
		NativeMethodInfoPtr_Raise_Private_Static_VailVoiceEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672608);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672609);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672610);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672611);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672612);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672613);
		NativeMethodInfoPtr_Raise_Public_Static_VailVoiceEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672614);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672615);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672616);
		NativeMethodInfoPtr_Create_Private_Static_VailVoiceEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672617);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672618);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672621);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_Create_Public_Static_VailVoiceEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672623);
		// The last lookup fills the handle used by GetTargetActorNetworkIdValue.
		NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr, 100672624);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The property getters
	/// and the static factories use this to return results.
	/// </summary>
	public VailVoiceEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
