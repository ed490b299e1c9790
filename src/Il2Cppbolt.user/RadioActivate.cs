/*
 * Exposes a native IL2CPP event class, RadioActivate, to managed code, with a Target entity, a
 * read-only EventType, and static Raise and Create factories. The static constructor runs first.
 * It resolves the native class and a method-info pointer for each member, and stores them in
 * static readonly fields. Each member except the pointer constructor packs its arguments into a
 * stack array of pointers and calls il2cpp_runtime_invoke with the matching pointer. A native
 * exception is then rethrown as a managed one. Object results come back as new wrappers, or as
 * null for a zero pointer, and value results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RadioActivate : Bolt.Event
{
	/// <summary>
	/// Allocates an uninitialised native object for the class first, so the IntPtr constructor can
	/// bind this wrapper to it before the native constructor is invoked on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 708896, RefRangeEnd = 708898, XrefRangeStart = 708891, XrefRangeEnd = 708896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioActivate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr))
	{
		// Receives the native exception pointer and stays zero when the call succeeds; the invoke
		// result is ignored because the constructor returns nothing.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, since the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown from here, so a
		// failed native constructor surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes go straight to the native getter and setter; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first pointer lookup is discarded; the pointer passed to the
			// invoke is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native target is null and maps to C# null. Otherwise a fresh
			// BoltEntity wrapper is built on every read, so two reads of the same target are not
			// reference-equal on the managed side.
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 708918, RefRangeEnd = 708919, XrefRangeStart = 708898, XrefRangeEnd = 708918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, which the native setter reads as its single
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, so callers can read the type but not set it through this
	/// class.
	/// </summary>
	public unsafe int EventType
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Pointer lookup whose result is discarded; the invoke below fetches the instance
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_get_EventType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter's Int32 result comes back boxed. Unboxing yields a pointer to the
			// payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other members, the method is resolved at call time from this object's native
	/// vtable. That way an override in a native subclass is used rather than the base method-info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708919, XrefRangeEnd = 708928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadioActivate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Factory taking an entity; the native Raise result is wrapped, or returned as null when the
	/// native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708928, XrefRangeEnd = 708929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RadioActivate Raise(BoltEntity entity)
	{
		// Exception slot, checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native method, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Same marshalling as the entity overload, but passes a connection and calls the connection
	/// overload of the native Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708954, XrefRangeEnd = 708955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RadioActivate Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null; otherwise a new wrapper is bound to the returned native
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Parameterless Raise: no argument array and no instance pointer are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708956, XrefRangeEnd = 708957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RadioActivate Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped like the other factories, with null for a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Create follows the same marshalling as the Raise overload with the same parameter, but
	/// invokes the native Create method instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RadioActivate Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static call with the entity pointer as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Connection overload of Create; a null connection is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RadioActivate Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero pointer, otherwise a fresh wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Parameterless Create, invoked with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RadioActivate Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RadioActivate_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns the new native event wrapped, or null.
		return (intPtr2 == IntPtr.Zero) ? null : new RadioActivate(intPtr2);
	}

	/// <summary>
	/// Returns the target's network id as a value rather than as the entity.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		// Pointer lookup whose result is discarded before the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadioActivate.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId comes back boxed. Dereferencing the unboxed pointer copies the struct, so the
		// caller's value is independent of the native box.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every method-info pointer is in place
	/// before the first invoke reads it.
	/// </summary>
	static RadioActivate()
	{
		// Finds the class by assembly file, empty namespace and class name, and stores the pointer
		// in the shared store. The store is read by the allocation in the parameterless
		// constructor and by every token lookup below.
		Il2CppClassPointerStore<RadioActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RadioActivate");
		// Initialises the native class, including its static state, before any native method on it
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr);
		// Each method-info pointer is looked up by metadata token against the class pointer set
		// above, so these lines must stay after it.
		RadioActivate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670225);
		RadioActivate.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670226);
		RadioActivate.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670227);
		RadioActivate.NativeMethodInfoPtr_get_EventType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670228);
		RadioActivate.NativeMethodInfoPtr_set_EventType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670229);
		RadioActivate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670230);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670231);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670232);
		RadioActivate.NativeMethodInfoPtr_Raise_Private_Static_RadioActivate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670233);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670234);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670235);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670236);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670237);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670238);
		RadioActivate.NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670239);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670240);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670241);
		RadioActivate.NativeMethodInfoPtr_Create_Private_Static_RadioActivate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670242);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670243);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670244);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670245);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670246);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670247);
		RadioActivate.NativeMethodInfoPtr_Create_Public_Static_RadioActivate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670248);
		RadioActivate.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate>.NativeClassPtr, 100670249);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The factories,
	/// the Target getter and the parameterless constructor all go through it.
	/// </summary>
	public RadioActivate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers, one per native overload, written only by the static constructor and
	/// passed to il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RadioActivate_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RadioActivate_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RadioActivate_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RadioActivate_ReliabilityModes_0;

	/// <summary>
	/// Pointer used by GetTargetNetworkIdValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
