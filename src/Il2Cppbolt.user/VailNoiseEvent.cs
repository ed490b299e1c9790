/*
 * Wraps a native IL2CPP object of class VailNoiseEvent from the bolt.user.dll image so managed
 * code can build it and read its values. The static constructor resolves the native class pointer
 * and one method pointer per native member, and C# runs it before any instance is built or any
 * static member is used, so every call below finds its pointer ready. Each member then follows the
 * same path. It packs arguments into an array of native pointers and calls il2cpp_runtime_invoke
 * with the target object, or IntPtr.Zero for static methods. It turns any native exception into a
 * managed one, then unboxes the result, converts it to a string, or wraps it in a new
 * VailNoiseEvent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value is read from the native object whose pointer the
/// base class keeps.
/// </summary>
public class VailNoiseEvent : Bolt.Event
{
	/// <summary>
	/// Allocates a native object of the resolved class through il2cpp_object_new and passes its
	/// pointer down the IntPtr constructor chain to the base class. The body then runs the native
	/// parameterless constructor on that object, so the wrapper and the native instance exist
	/// before any property is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 705877, RefRangeEnd = 705879, XrefRangeStart = 705872, XrefRangeEnd = 705877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailNoiseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr))
	{
		// Receives the pointer to a native exception object, if any; it stays IntPtr.Zero when the
		// native call completes normally.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is allocated and a null
		// pointer is passed.
		IntPtr* arguments = null;
		// The instance pointer is taken with the NotNull helper because an instance method cannot
		// run without a target object.
		IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Must come straight after the invoke: if the native constructor threw, the error surfaces
		// here as a managed exception instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from managed code; the value comes from the native getter on every access and is
	/// not cached.
	/// </summary>
	public unsafe int NoiseType
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
			// rather than the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_get_NoiseType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
			// it as int copies out the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter on each access, like NoiseType, with the same boxing round
	/// trip.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is read as a UnityEngine.Vector3, which works because the
			// managed and native layouts of the struct match.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Replaces the managed ToString so the text comes from the native object, not from the wrapper
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705879, XrefRangeEnd = 705890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a native subclass's ToString is run instead of always the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailNoiseEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes an entity and wraps whatever event object
	/// it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705890, XrefRangeEnd = 705891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		// One slot is enough because the native overload takes a single reference-type argument,
		// passed as a plain object pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is the target because the method is static and has no instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltEntity_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, and any other pointer is wrapped with no check of its native
		// class; each factory below returns its result this way.
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Same path as the entity overload, but it resolves the overload that takes a connection. That
	/// pointer is resolved separately because IL2CPP picks an overload by method pointer, not by
	/// argument type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705916, XrefRangeEnd = 705917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Parameterless overload: no argument array is built and a null pointer stands for the empty
	/// list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705918, XrefRangeEnd = 705919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Calls the native static Create overload for an entity, following the same path as
	/// Raise(BoltEntity) but with its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltEntity_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Connection overload of Create; a null connection travels to native code as IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Parameterless Create, using the same null argument pointer as the parameterless Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VailNoiseEvent Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new VailNoiseEvent(intPtr) : null;
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every method pointer field; wrapper
	/// members rely on this order and never resolve pointers lazily.
	/// </summary>
	static VailNoiseEvent()
	{
		// Looks up the class by image name, an empty namespace and the class name, and stores it
		// in the shared generic slot that il2cpp_object_new and the pointer lookups below read.
		Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailNoiseEvent");
		// Runs the native class's own static initialization before any of its methods can be
		// called through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr);
		// Each method is found by its metadata token inside the resolved class; the token must
		// belong to that class and match the signature the field's name implies.
		VailNoiseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669561);
		VailNoiseEvent.NativeMethodInfoPtr_get_NoiseType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669562);
		VailNoiseEvent.NativeMethodInfoPtr_set_NoiseType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669563);
		VailNoiseEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669564);
		VailNoiseEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669565);
		VailNoiseEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669566);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669567);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669568);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Private_Static_VailNoiseEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669569);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669570);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669571);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669572);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669573);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669574);
		VailNoiseEvent.NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669575);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669576);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669577);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Private_Static_VailNoiseEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669578);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669579);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669580);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669581);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669582);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669583);
		VailNoiseEvent.NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNoiseEvent>.NativeClassPtr, 100669584);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the factories use
	/// this to wrap the pointers they get back, and the parameterless constructor reaches the base
	/// class through it.
	/// </summary>
	public VailNoiseEvent(IntPtr pointer) : base (pointer)
	{
	}

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the native method handle resolved in the static
	/// constructor and passed to il2cpp_runtime_invoke; all are readonly, so they are set only
	/// there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoiseType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NoiseType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailNoiseEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailNoiseEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailNoiseEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailNoiseEvent_ReliabilityModes_0;
}
