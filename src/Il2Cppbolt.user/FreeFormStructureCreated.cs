/*
 * Gives managed code a typed handle on a native FreeFormStructureCreated event object that lives
 * in the IL2CPP runtime. Each property, ToString, the constructor and the static Raise and Create
 * methods forward to a paired native method. The static constructor finds the native class in
 * bolt.user.dll and caches one method pointer per native member. Every other member reads those
 * cached pointers, and the language runs the static constructor before any member is first used,
 * so the lookups are done by then. Each call packs its arguments into a pointer array, invokes
 * through il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value or wraps a
 * returned object pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is a thin wrapper over a native object pointer kept by the Bolt.Event base. The
/// class declares no instance fields, so each property read goes to the native object instead of to
/// a managed copy.
/// </summary>
public class FreeFormStructureCreated : Bolt.Event
{
	/// <summary>
	/// Each of these fields holds a native method handle and stays IntPtr.Zero until the static
	/// constructor assigns it. Because they are readonly, only the static constructor can set them,
	/// and every call below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructures_Public_get_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LinkedStructures_Public_set_Void_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCreated_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCreated_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_ReliabilityModes_0;

	/// <summary>
	/// Only a getter is exposed here. Each read makes a fresh native call, so two reads can differ
	/// if native code changed the value in between.
	/// </summary>
	public unsafe int DBVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is thrown away. The call runs only as a check that this
			// wrapper has a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// A null argument array matches a getter that takes no parameters. The native call
			// writes any exception it raises into ex, not into the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// A native exception becomes a managed throw here, so the unbox below never reads the
			// result of a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result comes back boxed. Unboxing gives the address of the raw int, and
			// dereferencing copies it out. For example, a native result of 7 arrives as a boxed
			// Int32, and this line reads the four bytes that hold 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path as DBVersion: invoke the getter with no arguments, rethrow, then unbox an
	/// int.
	/// </summary>
	public unsafe int TypeID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer check runs first, so a wrapper with no native object fails before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path as the other int properties, using the InstanceID getter handle.
	/// </summary>
	public unsafe int InstanceID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only. The struct is copied out of the native box each time, so changing the returned
	/// Vector3 does not change the event.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The dereference reads the unboxed bytes straight as a Vector3, so it relies on the
			// managed Vector3 having the same field layout as the native one.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only. It follows the same pattern as Position and returns a copy of the native
	/// Quaternion.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unboxed memory is reinterpreted as a Quaternion, which needs the managed and
			// native layouts to match.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter wraps the returned object, and the setter passes a
	/// managed wrapper's native pointer.
	/// </summary>
	public unsafe IProtocolToken LinkedStructures
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_LinkedStructures_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native property is null. The code returns null so that no
			// wrapper is built around address zero.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value = intPtr;
				// A new wrapper is made on every read. Two reads of the same native token give two
				// different managed objects, so compare their Pointer values, not the references.
				return new IProtocolToken(value);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704609, XrefRangeEnd = 704612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// One slot is enough because the native setter has a single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke result is ignored because the setter returns void. Only ex is checked
			// afterward.
			IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_set_LinkedStructures_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Elements behaves just like LinkedStructures, with its own pair of native getter and setter
	/// handles.
	/// </summary>
	public unsafe IProtocolToken Elements
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704612, XrefRangeEnd = 704614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null, just as in LinkedStructures.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value = intPtr;
				return new IProtocolToken(value);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704614, XrefRangeEnd = 704617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// The argument array is allocated on the stack and lives only for the length of this
			// call. The native setter gets the address of the one slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value's native pointer is the only argument. Getting the value again later
			// returns a new wrapper, not this managed object.
			IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704617, XrefRangeEnd = 704676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		// The virtual method is resolved against the object's actual runtime class, not called
		// directly through the cached handle. That way an override on a native subclass is the one
		// that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureCreated.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned native string is converted to a managed string, so the caller gets an
		// ordinary System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704690, XrefRangeEnd = 704691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureCreated Raise(BoltConnection connection)
	{
		IntPtr ex = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_BoltConnection_0, IntPtr.Zero, (void**)args, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null native result comes back as null. Otherwise the pointer is wrapped without
		// running the managed constructor, so no second native object is made.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr value = intPtr;
			return new FreeFormStructureCreated(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704692, XrefRangeEnd = 704693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureCreated Raise()
	{
		IntPtr ex = default;
		// IntPtr.Zero stands for the missing instance because the target is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_0, IntPtr.Zero, (void**)null, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		if (intPtr != IntPtr.Zero)
		{
			IntPtr value = intPtr;
			return new FreeFormStructureCreated(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureCreated Create(BoltConnection connection)
	{
		IntPtr ex = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_BoltConnection_0, IntPtr.Zero, (void**)args, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		if (intPtr != IntPtr.Zero)
		{
			IntPtr value = intPtr;
			return new FreeFormStructureCreated(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureCreated Create()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_0, IntPtr.Zero, (void**)null, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		if (intPtr != IntPtr.Zero)
		{
			IntPtr value = intPtr;
			// Each successful call returns a new managed wrapper around the native object that
			// came back.
			return new FreeFormStructureCreated(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704601, XrefRangeEnd = 704606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureCreated()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr))
	{
		IntPtr ex = default;
		// il2cpp_object_new only allocates memory, so the native constructor must be invoked on
		// the new pointer to initialize it. Swapping these steps would leave no instance to invoke
		// on.
		IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreated.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static FreeFormStructureCreated()
	{
		// The native class is looked up by assembly and type name. The result is kept in the
		// shared pointer store that the constructor reads when it allocates.
		Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreated");
		// Native class initialization runs before any method handle is resolved or called, so the
		// class's native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr);
		// Each handle is resolved from this class by its metadata token. These lookups can run in
		// any order among themselves, but all of them must follow the class lookup above.
		FreeFormStructureCreated.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669260);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669261);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669262);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669263);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669264);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669265);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669266);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669267);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669268);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669269);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669270);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_LinkedStructures_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669271);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_LinkedStructures_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669272);
		FreeFormStructureCreated.NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669273);
		FreeFormStructureCreated.NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669274);
		FreeFormStructureCreated.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669275);
		// The handles for the parameterized Raise and Create overloads are resolved as well,
		// although only some overloads are exposed as managed methods.
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCreated_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669276);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669277);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669278);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669279);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669280);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669281);
		FreeFormStructureCreated.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreated_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669282);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCreated_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669283);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669284);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669285);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669286);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669287);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669288);
		FreeFormStructureCreated.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreated_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr, 100669289);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// getters, Raise and Create use it to turn returned pointers into managed objects.
	/// </summary>
	public FreeFormStructureCreated(IntPtr pointer) : base(pointer)
	{
	}
}
