/*
 * Lets managed code construct a native IL2CPP object of the SfxFallHeavy class, call its ToString,
 * and call its static Raise and Create overloads. The static constructor finds the native class in
 * the "bolt.user.dll" image, runs its class initializer, and looks up a native method info pointer
 * for each method by metadata token. Each wrapper passes its cached pointer to
 * il2cpp_runtime_invoke, with the arguments packed into an array of native pointers. A native
 * exception reported through exc is rethrown in managed code. A non-zero returned object pointer
 * is wrapped in a new SfxFallHeavy, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Bolt;

public class SfxFallHeavy : Event
{
	/// <summary>
	/// Method info pointer for the native parameterless constructor, set once in the static
	/// constructor; each field below likewise holds the pointer for one native overload and is
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SfxFallHeavy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SfxFallHeavy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_ReliabilityModes_0;

	/// <summary>
	/// Allocates a bare native object of the resolved class, hands it to the pointer constructor,
	/// and then invokes the native parameterless constructor on it, because il2cpp_object_new only
	/// allocates and does not run the constructor body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 694145L, RefRangeEnd = 694147L, XrefRangeStart = 694140L, XrefRangeEnd = 694145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxFallHeavy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		// The return value is unused since the native constructor returns void.
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor threw, this rethrows in managed code, leaving a wrapper whose
		// native object was allocated but not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the slot for this object's
	/// runtime class, so an override in a native subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 694147L, XrefRangeEnd = 694153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// The result is discarded; the call is kept only for its null check on this wrapper's
		// native pointer before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(calliIntPtr);
	}

	/// <summary>
	/// A static native call, so IntPtr.Zero is passed as the instance; the one stack slot holds the
	/// entity's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 694153L, XrefRangeEnd = 694154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; stackalloc memory lives only for this call, which is
		// enough because the invoke completes before returning.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, so null is returned rather than a
		// wrapper around no object; for example, a non-zero pointer is wrapped as new
		// SfxFallHeavy(pointer).
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// Same pattern as the entity overload, but the single slot carries the connection's native
	/// pointer and a different method info pointer selects the native overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 694180L, XrefRangeEnd = 694181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// Parameterless overload: the argument array is null and only the method info pointer
	/// distinguishes it from the other Raise calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 694182L, XrefRangeEnd = 694183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Raise()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// Follows the same call-and-wrap steps as Raise(BoltEntity) but uses the Create method
	/// pointer, so any difference between the two methods' results comes from the native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// Passes the connection's native pointer in the only argument slot to the native Create
	/// overload that takes a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// The parameterless Create, invoked with a null argument array and a zero instance pointer
	/// because it is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxFallHeavy Create()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr calliIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(calliIntPtr == IntPtr.Zero))
		{
			return new SfxFallHeavy(calliIntPtr);
		}
		return null;
	}

	/// <summary>
	/// The class pointer must be set first, because every method lookup below searches within that
	/// class and the public constructor uses it to allocate.
	/// </summary>
	static SfxFallHeavy()
	{
		Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxFallHeavy");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr);
		// Each lookup binds one field to one method token within the class; a wrong token would
		// bind that wrapper to a different native method without any compile-time error.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_Raise_Private_Static_SfxFallHeavy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_Raise_Public_Static_SfxFallHeavy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_Create_Private_Static_SfxFallHeavy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666867);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_Create_Public_Static_SfxFallHeavy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr, 100666872);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// static methods use it for returned objects, and the parameterless constructor uses it for
	/// its fresh allocation.
	/// </summary>
	public SfxFallHeavy(IntPtr pointer)
		: base(pointer)
	{
	}
}
