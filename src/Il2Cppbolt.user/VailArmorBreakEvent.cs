/*
 * Exposes a native IL2CPP class as a managed type: each member forwards to the matching native
 * method through il2cpp_runtime_invoke and converts the result back into a managed wrapper, a
 * value or a string. The static constructor resolves the native class and fills the static
 * method-handle fields that every member reads, and the C# runtime runs it before any member here
 * executes. An instance holds only a pointer to a native object. That object is either allocated
 * by the public constructor or handed in through the pointer constructor, which Raise and Create
 * use to wrap what native code returns. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each call.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// All event state lives in the native object; the class declares no instance fields of its own, so
/// two wrappers over the same pointer read and write the same data.
/// </summary>
public class VailArmorBreakEvent : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per native member, assigned once by the static constructor from a
	/// metadata token lookup on the native class; they hold zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_VailArmorBreakEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VailArmorBreakEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Creates a fresh native object: the chained call allocates it from the class pointer resolved
	/// in the static constructor and wraps the raw pointer, then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 719705, RefRangeEnd = 719707, XrefRangeStart = 719700, XrefRangeEnd = 719705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailArmorBreakEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer from the call; it stays zero when the native
		// constructor completes normally.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr2 = null;
		// The object already exists at this point because il2cpp_object_new ran in the chained
		// constructor; this call only runs the native constructor body on it, so allocation must
		// come first.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw from new.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter wraps whatever native object the native getter returns; the setter passes the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this to its native pointer up front; the result is discarded and the same
			// conversion is done again for the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer maps to null; otherwise a new BoltEntity wrapper is built on every
			// read, so two reads give distinct managed objects even when they refer to the same
			// native entity.
			return (intPtr3 == IntPtr.Zero) ? null : new BoltEntity(intPtr4);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719727, RefRangeEnd = 719728, XrefRangeStart = 719707, XrefRangeEnd = 719727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of value;
			// il2cpp_runtime_invoke reads its arguments from this array, which is only valid until
			// the setter returns. The argument uses the plain conversion rather than the NotNull
			// form applied to this.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is exposed.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer to the raw int, which
			// is dereferenced and copied, so the returned number does not follow later native
			// changes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only from managed code, like Slot.
	/// </summary>
	public unsafe Vector3 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result path as Slot, but the whole Vector3 struct is copied out of the
			// box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719728, XrefRangeEnd = 719738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The handle is first resolved against the object's runtime class, so if the native object
		// belongs to a subclass that overrides ToString, that override runs instead of this
		// class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero and the entity's native pointer is the
	/// single argument. The result is the object the native Raise returns, wrapped through the
	/// pointer constructor, or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719738, XrefRangeEnd = 719739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Same call shape as Raise(BoltEntity), with the connection's native pointer as the only
	/// argument and its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719764, XrefRangeEnd = 719765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Parameterless form: with nothing to pass, the argument array is null, and the result is
	/// wrapped or mapped to null as in the other Raise methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719766, XrefRangeEnd = 719767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Calls the native Create overload that takes an entity; the argument array and the
	/// null-on-zero result match Raise(BoltEntity), and only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Connection form of Create, built the same way as Raise(BoltConnection) but bound to the
	/// Create handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Parameterless Create, passing a null argument array to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailArmorBreakEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : new VailArmorBreakEvent(intPtr4);
	}

	/// <summary>
	/// Returns the NetworkId struct by value through the same boxed-result path as Slot; the value
	/// comes from the native method, not from the managed Target wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static VailArmorBreakEvent()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it where the public constructor reads it for allocation.
		Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailArmorBreakEvent");
		// Runs the native class's static initialisation before any method handle is fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr);
		// Each handle is found by metadata token on this class. The lookups depend only on the
		// class pointer set above, so their order among themselves does not matter, but changing a
		// token would bind a member to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672803);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672804);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672805);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672806);
		NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672807);
		NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672808);
		NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672809);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672810);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672811);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672812);
		NativeMethodInfoPtr_Raise_Private_Static_VailArmorBreakEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672813);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672814);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672815);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672816);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672817);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672818);
		NativeMethodInfoPtr_Raise_Public_Static_VailArmorBreakEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672819);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672820);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672821);
		NativeMethodInfoPtr_Create_Private_Static_VailArmorBreakEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672822);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672823);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672824);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672825);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672826);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672827);
		NativeMethodInfoPtr_Create_Public_Static_VailArmorBreakEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672828);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailArmorBreakEvent>.NativeClassPtr, 100672829);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor;
	/// Raise, Create and the public constructor all go through it. The pointer is handed to the
	/// base unchanged, so it must refer to an object of this native class.
	/// </summary>
	public VailArmorBreakEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
