/*
 * Wraps a native IL2CPP event class for managed code. Each member forwards to a native method
 * handle through il2cpp_runtime_invoke and turns any exception the native call reports into a
 * managed one. The static constructor resolves the class pointer and every method handle once, and
 * all instance members and factories depend on those handles being set. Objects come either from
 * the parameterless constructor, which allocates and constructs a new native object, or from the
 * Raise and Create factories, which wrap whatever pointer the native call returns.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SetJoiningTimeOfDay : Event
{
	/// <summary>
	/// Allocates an uninitialised native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The order matters because
	/// the invoke needs this wrapper's native pointer, which only exists after the chained
	/// constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704164, XrefRangeEnd = 704169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetJoiningTimeOfDay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		// If the native call reported an exception in exc, it is rethrown here as a managed
		// exception, so a failed construction never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can read TimeOfDay but cannot assign it
	/// through this wrapper.
	/// </summary>
	public unsafe float TimeOfDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter runs on this object with no arguments. Its float comes back as a
			// boxed native object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeOfDay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a 32-bit float. This step
			// relies on the invoke having succeeded, which the exception check above ensures.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override through the object's own virtual table rather than calling the handle
	/// directly. A native subclass's ToString is therefore used when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704169, XrefRangeEnd = 704177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes a connection and wraps the event it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704191, XrefRangeEnd = 704192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetJoiningTimeOfDay Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the connection's native pointer, the only
		// parameter of this overload.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// IntPtr.Zero is passed as the target object because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null. Otherwise a new wrapper is built around the pointer
		// on every call, so two calls that return the same native event still give different
		// managed objects.
		return (intPtr != IntPtr.Zero) ? new SetJoiningTimeOfDay(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as the connection overload, but it calls the native Raise overload that takes
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704193, XrefRangeEnd = 704194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetJoiningTimeOfDay Raise()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_0, IntPtr.Zero, (void**)(byte*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new SetJoiningTimeOfDay(intPtr) : null;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection): the connection pointer is passed in a one-slot stack array
	/// and a zero result maps to null. The only difference is that it calls the native Create
	/// handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetJoiningTimeOfDay Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new SetJoiningTimeOfDay(intPtr) : null;
	}

	/// <summary>
	/// Calls the native parameterless Create and wraps a non-zero result in the same way as the
	/// other factories.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetJoiningTimeOfDay Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_0, IntPtr.Zero, (void**)(byte*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new SetJoiningTimeOfDay(intPtr) : null;
	}

	/// <summary>
	/// Runs before any instance is built or any static member is used, so every handle is ready
	/// before the first invoke. The class pointer must be stored first because each token lookup
	/// below resolves its method against it.
	/// </summary>
	static SetJoiningTimeOfDay()
	{
		Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetJoiningTimeOfDay");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr);
		// Each handle is looked up by metadata token within the resolved class and cached in a
		// readonly field for the rest of the process.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669156);
		NativeMethodInfoPtr_get_TimeOfDay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669157);
		NativeMethodInfoPtr_set_TimeOfDay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669158);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669159);
		NativeMethodInfoPtr_Raise_Private_Static_SetJoiningTimeOfDay_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669160);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669161);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669163);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669164);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669165);
		NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669166);
		NativeMethodInfoPtr_Create_Private_Static_SetJoiningTimeOfDay_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669171);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669172);
		NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJoiningTimeOfDay>.NativeClassPtr, 100669173);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without constructing it again. The factories
	/// and the parameterless constructor both rely on it.
	/// </summary>
	public SetJoiningTimeOfDay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOfDay_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeOfDay_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SetJoiningTimeOfDay_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetJoiningTimeOfDay_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SetJoiningTimeOfDay_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetJoiningTimeOfDay_ReliabilityModes_0;
}
