/*
 * Exposes a native IL2CPP object of the Bolt.Event subclass FmodOneShotParameter to managed code.
 * It gives read access to the Position, EventPath, IdData1, IdData2 and Value properties, plus a
 * virtual ToString and static Raise and Create factories. The static constructor runs first: it
 * finds the native class in "bolt.user.dll" and resolves method-info pointers by token into the
 * static readonly fields. Each member then passes one of those pointers to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and either unboxes a value result or wraps an
 * object result. A wrapper comes either from an existing native pointer or from the parameterless
 * constructor, which allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FmodOneShotParameter : Bolt.Event
{
	/// <summary>
	/// The method-info pointers below are written only by the static constructor and read by the
	/// members that invoke them. Each name encodes member, access, return and parameter types, so
	/// the overloads of Raise and Create are told apart by their parameter suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventPath_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdData1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IdData1_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdData2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IdData2_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FmodOneShotParameter_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FmodOneShotParameter_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_ReliabilityModes_0;

	/// <summary>
	/// Getter-only wrapper: the native getter's result comes back boxed and is copied out as a
	/// Vector3.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept as a check that this wrapper
			// holds a native object before anything is invoked on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Passes the native instance as the target and null for arguments, since the getter
			// takes none. A native exception is reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
			// Must come before the unbox: when exc is set there is no valid result to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value types boxed. il2cpp_object_unbox gives the address of
			// the raw struct inside the box, and the dereference copies its three floats into a
			// managed Vector3, so a native (1, 2, 3) comes back as new Vector3(1, 2, 3).
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Position, reading four bytes from the box as an
	/// int.
	/// </summary>
	public unsafe int EventPath
	{
		[CachedScanResults(RefRangeStart = 678580L, RefRangeEnd = 678603L, XrefRangeStart = 678580L, XrefRangeEnd = 678603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as EventPath, bound to the IdData1 getter's method info.
	/// </summary>
	public unsafe int IdData1
	{
		[CachedScanResults(RefRangeStart = 679033L, RefRangeEnd = 679045L, XrefRangeStart = 679033L, XrefRangeEnd = 679045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdData1_Public_get_Int32_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as EventPath, bound to the IdData2 getter's method info.
	/// </summary>
	public unsafe int IdData2
	{
		[CachedScanResults(RefRangeStart = 678763L, RefRangeEnd = 678771L, XrefRangeStart = 678763L, XrefRangeEnd = 678771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdData2_Public_get_Int32_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, with the boxed payload read as a 32-bit float.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678773L, RefRangeEnd = 678774L, XrefRangeStart = 678773L, XrefRangeEnd = 678774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the object's native ToString and converts the returned native string to a managed
	/// string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698008L, XrefRangeEnd = 698049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored method info against the runtime
		// class of this object, so an override in a native subclass runs rather than this class's
		// own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)(object)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static: invokes the native Raise(BoltEntity) overload and wraps its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698049L, XrefRangeEnd = 698050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the native call reads its arguments as an array of
		// pointers, one per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		// IntPtr.Zero is the target because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		// A zero result maps to null. Any other pointer is wrapped through the pointer
		// constructor, which does not run the native constructor again.
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr2;
			result = new FmodOneShotParameter(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same as Raise(BoltEntity), but passes the connection's native pointer to the BoltConnection
	/// overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698075L, XrefRangeEnd = 698076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr2;
			result = new FmodOneShotParameter(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless overload: no argument array is needed, so null is passed in its place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698077L, XrefRangeEnd = 698078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr;
			result = new FmodOneShotParameter(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step but invokes the native Create(BoltEntity) method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr2;
			result = new FmodOneShotParameter(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection) but invokes the native Create(BoltConnection) method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr2;
			result = new FmodOneShotParameter(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors the parameterless Raise but invokes the native parameterless Create.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FmodOneShotParameter Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FmodOneShotParameter result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr;
			result = new FmodOneShotParameter(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs before any member of the class is used, so every method-info field is set before a
	/// wrapper invokes it.
	/// </summary>
	static FmodOneShotParameter()
	{
		// Looks the class up by assembly, an empty namespace and its name. The pointer is stored
		// per type in Il2CppClassPointerStore, where il2cpp_object_new in the parameterless
		// constructor reads it.
		Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShotParameter");
		// Runs the native class initializer before any method lookups or calls, so the native
		// class's static state is ready before members use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr);
		// Each lookup needs the class pointer set above, so these lines must stay after it; the
		// token selects one method within that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667715);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667716);
		NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667717);
		NativeMethodInfoPtr_set_EventPath_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667718);
		NativeMethodInfoPtr_get_IdData1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667719);
		NativeMethodInfoPtr_set_IdData1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667720);
		NativeMethodInfoPtr_get_IdData2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667721);
		NativeMethodInfoPtr_set_IdData2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667722);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_Raise_Private_Static_FmodOneShotParameter_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_Raise_Public_Static_FmodOneShotParameter_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_Create_Private_Static_FmodOneShotParameter_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_Create_Public_Static_FmodOneShotParameter_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr, 100667743);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the factories
	/// use it on a non-zero result.
	/// </summary>
	public FmodOneShotParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance through the chained constructor call, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 698004L, RefRangeEnd = 698006L, XrefRangeStart = 697999L, XrefRangeEnd = 698004L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodOneShotParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point the chained constructor has stored the new native object, so the NotNull
		// conversion yields its pointer as the invoke target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// A native constructor failure surfaces here as a managed exception thrown from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
