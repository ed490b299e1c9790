/*
 * Wraps a native IL2CPP event class so managed code can build one, read its target entity,
 * instance id and network id, and obtain instances from its static Raise and Create calls. The
 * static constructor runs before any member is used. It locates the native class in
 * "bolt.user.dll" and resolves each native method pointer once into the readonly fields. Every
 * member then calls il2cpp_runtime_invoke with one of those pointers, passing any arguments as an
 * array of pointers, and rethrows a native exception as a managed one. It then turns the returned
 * pointer into a wrapper, a managed string or an unboxed value, and a zero object pointer comes
 * back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed proxy that holds a pointer to a native object, through the Bolt.Event base, and forwards
/// every operation to native methods; it stores no event data of its own.
/// </summary>
public class DwGateOpenEvent : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per overload, filled only by the static constructor and read by
	/// the matching wrapper below; an overload is callable only if its wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DwGateOpenEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DwGateOpenEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// The this(...) chain runs first: il2cpp_object_new allocates an uninitialised native object
	/// of this class, and the IntPtr constructor binds this wrapper to it. The body then runs the
	/// native constructor on that object, so it is initialised before any property is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709516, RefRangeEnd = 709518, XrefRangeStart = 709511, XrefRangeEnd = 709516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DwGateOpenEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke writes a native exception object into this slot; it stays zero
		// when the call succeeds.
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so the argument array is null and only the instance
		// pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception slot into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entity the event refers to; get and set both read and write the native object directly, so
	/// the value is never cached in the wrapper.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded, so it acts only as an early check that this wrapper
			// has a native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Getter takes no arguments; the native result is an object pointer to the entity, or
			// zero when no target is set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new BoltEntity wrapper is built around the
			// same native object, so two reads give two wrappers for one entity.
			BoltEntity result = (((nint)intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709518, XrefRangeEnd = 709538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot
			// array lives on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike this, value goes through Il2CppObjectBaseToPtr without the NotNull check, so
			// clearing the target with null is not rejected on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side: only a getter wraps a native method here.
	/// </summary>
	public unsafe int TargetInstanceId
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back boxed as a native object, not as the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload; for a boxed 7 it points at the four
			// bytes holding 7, which the next line reads as an int.
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
			int result = *(int*)obj;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709538, XrefRangeEnd = 709550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's actual native class first, so an override in
		// a native subclass runs rather than this class's own ToString.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string object is converted to a managed string, so the caller gets a copy
		// detached from native memory.
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}

	/// <summary>
	/// Static wrapper: IntPtr.Zero stands in for the instance, and the entity pointer is the single
	/// argument, with the same null-wrapping of the result as the Target getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709550, XrefRangeEnd = 709551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltEntity_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Same pattern as Raise(BoltEntity) but with a connection as the one argument; the native side
	/// chooses the behaviour for that argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709576, XrefRangeEnd = 709577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltConnection_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Argument-free overload: the argument array is null and the result is wrapped, or null when
	/// the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709578, XrefRangeEnd = 709579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Create overloads follow exactly the same invoke, exception and wrap sequence as the Raise
	/// overloads, each with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltEntity_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltConnection_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Argument-free Create; like every wrapper here, a zero native result becomes null rather than
	/// an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DwGateOpenEvent Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DwGateOpenEvent result = (((nint)intPtr != IntPtr.Zero) ? new DwGateOpenEvent(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Returns a struct by value: the native result is boxed, unboxed and copied out below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; the NetworkId result comes back as a boxed native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		void* obj = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
		// Reads NetworkId straight from the unboxed memory, so the managed struct layout must
		// match the native one byte for byte or the copy is garbled.
		NetworkId result = *(NetworkId*)obj;
		return result;
	}

	/// <summary>
	/// Runs before the first instance or static member is touched, so every handle field is set
	/// before any wrapper uses it.
	/// </summary>
	static DwGateOpenEvent()
	{
		// Looks the class up by assembly name, an empty namespace and class name; the shared
		// pointer store is then used by the constructor's allocation and by every lookup below.
		Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DwGateOpenEvent");
		// Runs the native class's static initialisation now, so native methods invoked later see
		// an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr);
		// Each handle is found by metadata token within the class just located, so the tokens must
		// match the loaded assembly or the wrong method would be bound.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670370);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670372);
		NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670374);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670375);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670376);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670377);
		NativeMethodInfoPtr_Raise_Private_Static_DwGateOpenEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670378);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670379);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670380);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670381);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670382);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670383);
		NativeMethodInfoPtr_Raise_Public_Static_DwGateOpenEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670384);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670385);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670386);
		NativeMethodInfoPtr_Create_Private_Static_DwGateOpenEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670387);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670388);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670389);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670390);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670392);
		NativeMethodInfoPtr_Create_Public_Static_DwGateOpenEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670393);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent>.NativeClassPtr, 100670394);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// getter and every factory use it to wrap returned pointers.
	/// </summary>
	public DwGateOpenEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
