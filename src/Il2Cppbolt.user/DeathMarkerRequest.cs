/*
 * Wraps a native IL2CPP class so managed code can create, raise and read it through the IL2CPP
 * runtime. The static constructor resolves the native class once and looks up a method handle for
 * each wrapped member by metadata token. The constructor, the getters, ToString and the static
 * factories all go through Invoke, which calls il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. Getters unbox the returned value into an unmanaged struct, and the
 * factories wrap a non-zero returned pointer in a new managed object or return null.
 */
using Bolt;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

/// <summary>
/// Each instance holds a pointer to a native object, and every member reads or acts on that native
/// object rather than on managed state.
/// </summary>
public class DeathMarkerRequest : Bolt.Event
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_DeathCutsceneType_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_MarkerHash_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_GroupIdMask_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_0;

	static DeathMarkerRequest()
	{
		// The class pointer must be stored before any MethodByToken call, because MethodByToken
		// resolves tokens against it.
		Il2CppClassPointerStore<DeathMarkerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DeathMarkerRequest");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMarkerRequest>.NativeClassPtr);
		// Handles are resolved once here, so later calls go straight to il2cpp_runtime_invoke
		// without another lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100671097);
		NativeMethodInfoPtr_get_DeathCutsceneType_Public_get_Int32_0 = MethodByToken(100671098);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = MethodByToken(100671100);
		NativeMethodInfoPtr_get_MarkerHash_Public_get_Int32_0 = MethodByToken(100671102);
		NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0 = MethodByToken(100671104);
		NativeMethodInfoPtr_get_GroupIdMask_Public_get_Int32_0 = MethodByToken(100671106);
		NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0 = MethodByToken(100671108);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = MethodByToken(100671110);
		NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltEntity_0 = MethodByToken(100671111);
		NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltConnection_0 = MethodByToken(100671116);
		NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_0 = MethodByToken(100671118);
		NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltEntity_0 = MethodByToken(100671120);
		NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltConnection_0 = MethodByToken(100671125);
		NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_0 = MethodByToken(100671127);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 712707, RefRangeStart = 712705, XrefRangeStart = 712700, XrefRangeEnd = 712705)]
	public unsafe DeathMarkerRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMarkerRequest>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; InvokeStatic uses
	/// this for the objects the factories return.
	/// </summary>
	public DeathMarkerRequest(nint pointer)
		: base(pointer)
	{
	}

	public int DeathCutsceneType
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeEnd = 678656, RefRangeStart = 678646, XrefRangeStart = 678646, XrefRangeEnd = 678656)]
		get { return GetValue<int>(NativeMethodInfoPtr_get_DeathCutsceneType_Public_get_Int32_0); }
	}

	public Vector3 Position
	{
		[CallerCount(0)]
		get { return GetValue<Vector3>(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0); }
	}

	public int MarkerHash
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeEnd = 679045, RefRangeStart = 679033, XrefRangeStart = 679033, XrefRangeEnd = 679045)]
		get { return GetValue<int>(NativeMethodInfoPtr_get_MarkerHash_Public_get_Int32_0); }
	}

	public int AreaMask
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeEnd = 678771, RefRangeStart = 678763, XrefRangeStart = 678763, XrefRangeEnd = 678771)]
		get { return GetValue<int>(NativeMethodInfoPtr_get_AreaMask_Public_get_Int32_0); }
	}

	public int GroupIdMask
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 679185, RefRangeStart = 679182, XrefRangeStart = 679182, XrefRangeEnd = 679185)]
		get { return GetValue<int>(NativeMethodInfoPtr_get_GroupIdMask_Public_get_Int32_0); }
	}

	public int ConnectionId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 683701, RefRangeStart = 683699, XrefRangeStart = 683699, XrefRangeEnd = 683701)]
		get { return GetValue<int>(NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0); }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 712714, XrefRangeEnd = 712760)]
	public override unsafe string ToString()
	{
		// Looking up the virtual method on the object itself means an override in the object's
		// actual native class is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		// The native call returns a string object pointer, which is copied into a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 712760, XrefRangeEnd = 712761)]
	public static unsafe DeathMarkerRequest Raise(BoltEntity entity)
	{
		// Native arguments are passed as an array of pointers, with one slot for the single
		// reference argument.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltEntity_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 712786, XrefRangeEnd = 712787)]
	public static unsafe DeathMarkerRequest Raise(BoltConnection connection)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_BoltConnection_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 712788, XrefRangeEnd = 712789)]
	public static unsafe DeathMarkerRequest Raise()
	{
		// A null argument array is passed for the overload that takes no arguments.
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_DeathMarkerRequest_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe DeathMarkerRequest Create(BoltEntity entity)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltEntity_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe DeathMarkerRequest Create(BoltConnection connection)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_BoltConnection_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe DeathMarkerRequest Create()
	{
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_DeathMarkerRequest_0, null);
	}

	/// <summary>
	/// Resolves a token to a method of this class only, since it always searches under
	/// NativeClassPtr.
	/// </summary>
	private static nint MethodByToken(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest>.NativeClassPtr, token);
	}

	private static unsafe nint Invoke(nint method, nint instance, void** args)
	{
		// The runtime leaves this at zero on success and sets it to the thrown exception object if
		// the native code threw.
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		// Throwing here, before the result is returned, means callers never receive a result from
		// a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe DeathMarkerRequest InvokeStatic(nint method, void** args)
	{
		// Static methods are invoked with a zero instance pointer.
		nint result = Invoke(method, 0, args);
		// For example, a returned pointer of 0 gives null, and any other value gets a new wrapper
		// on each call, so two calls that return the same native object produce two distinct
		// managed objects.
		return result == 0 ? null : new DeathMarkerRequest(result);
	}

	private unsafe T GetValue<T>(nint method) where T : unmanaged
	{
		// il2cpp_runtime_invoke returns value-type results boxed, so even an int getter comes back
		// as an object pointer.
		nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		// Unboxing yields a pointer to the box's payload, which is read as T; for the Int32
		// getters that means four bytes.
		return *(T*)IL2CPP.il2cpp_object_unbox(result);
	}
}
