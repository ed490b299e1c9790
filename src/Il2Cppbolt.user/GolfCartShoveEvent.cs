/*
 * Lets managed code use a native IL2CPP event class from the Bolt networking library by forwarding
 * each member to its native method. The static constructor looks up the native class and its
 * method handles by metadata token. Each member then passes a handle, the native object pointer
 * and a stack-allocated argument array to il2cpp_runtime_invoke. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions right after the call. Raise and
 * Create wrap any returned native pointer in a new managed instance and return null for a zero
 * pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GolfCartShoveEvent : Bolt.Event
{
	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor; Raise and Create use it for the pointers they return.
	/// </summary>
	public GolfCartShoveEvent(IntPtr pointer) : base(pointer) 
	{
	}

	/// <summary>
	/// The method handles below are set once, in the static constructor, which C# runs before any
	/// member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoveVector_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShoveVector_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartShoveEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartShoveEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartShoveEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartShoveEvent_BoltEntity_EntityTargets_0;

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new makes a bare native
	/// object, and the body must then run its native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 716377, RefRangeEnd = 716379, XrefRangeStart = 716372, XrefRangeEnd = 716377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GolfCartShoveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GolfCartShoveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failing native
		// constructor throws from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector3 ShoveVector
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartShoveEvent.NativeMethodInfoPtr_get_ShoveVector_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the Vector3 boxed; unboxing gives a pointer to its data,
			// and dereferencing it copies the struct out by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The handle is resolved with il2cpp_object_get_virtual_method against the actual native
	/// object, so the most derived native ToString runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716382, XrefRangeEnd = 716390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolfCartShoveEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The native method is static, so the instance argument is IntPtr.Zero and the entity is
	/// passed as the only argument; a null entity is sent as a zero pointer rather than throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716390, XrefRangeEnd = 716391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static GolfCartShoveEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartShoveEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartShoveEvent_BoltEntity_0, IntPtr.Zero, (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GolfCartShoveEvent result;
		// A zero result gives null rather than a wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartShoveEvent(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Has the same call shape as Raise; the two differ only in the native method handle they
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static GolfCartShoveEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartShoveEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartShoveEvent_BoltEntity_0, IntPtr.Zero, (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GolfCartShoveEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartShoveEvent(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The class pointer must be resolved first because each method lookup takes it.
	/// il2cpp_runtime_class_init then runs the native static initializer before any method is
	/// invoked.
	/// </summary>
	static GolfCartShoveEvent()
	{
		Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartShoveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr);
		GolfCartShoveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672007);
		GolfCartShoveEvent.NativeMethodInfoPtr_get_ShoveVector_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672008);
		GolfCartShoveEvent.NativeMethodInfoPtr_set_ShoveVector_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672009);
		GolfCartShoveEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672010);
		GolfCartShoveEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartShoveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672011);
		GolfCartShoveEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartShoveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672012);
		GolfCartShoveEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartShoveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672013);
		GolfCartShoveEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartShoveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr, 100672014);
	}
}
