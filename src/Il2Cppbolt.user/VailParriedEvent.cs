/*
 * Exposes a native IL2CPP parry event object to managed code through Bolt.Event. Every member
 * forwards to one native method handle that the static constructor resolves. Instance members pass
 * this wrapper's native pointer as the receiver, and static ones pass zero. Arguments travel as an
 * array of native pointers. After each call, a filled exception slot is rethrown as a managed
 * exception. Object results are wrapped in new managed proxies, with a zero pointer becoming null,
 * and value results are copied out of the boxed object the runtime returns.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object, kept by the base wrapper. All state lives
/// on the native side, so reads and writes always cross into the runtime.
/// </summary>
public class VailParriedEvent : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per wrapped member, resolved once in the static constructor and
	/// shared by all instances. Each is filled by a token lookup against this class's native
	/// pointer, and the members below read them without checking for zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailParriedEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailParriedEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Runs before any member or constructor of this class, so every handle is set before first
	/// use.
	/// </summary>
	static VailParriedEvent()
	{
		// Finds the native class by assembly file, empty namespace and class name. It then runs
		// native class initialization so the class's native static state is ready before any of
		// its methods is invoked.
		Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailParriedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr);
		// These lookups take the class pointer stored above, so they must come after it; each
		// token selects one native method of that class.
		VailParriedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670592);
		VailParriedEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670593);
		VailParriedEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670594);
		VailParriedEvent.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670595);
		VailParriedEvent.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670596);
		VailParriedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670597);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670598);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670599);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Private_Static_VailParriedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670600);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670601);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670602);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670603);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670604);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670605);
		VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670606);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670607);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670608);
		VailParriedEvent.NativeMethodInfoPtr_Create_Private_Static_VailParriedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670609);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670610);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670611);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670612);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670613);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670614);
		VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670615);
		VailParriedEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr, 100670616);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it through the pointer constructor. It
	/// then runs the native parameterless constructor, because allocation alone leaves the native
	/// fields at their defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710513, RefRangeEnd = 710515, XrefRangeStart = 710508, XrefRangeEnd = 710513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailParriedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailParriedEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke below; it starts as zero
		// so a clean call leaves nothing to rethrow.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception, so a
		// native failure never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = resultPtr;
			BoltEntity result;
			// A zero result means the native target is unset, so null is returned. Otherwise a new
			// wrapper is built on each read, so two reads of the same native entity give distinct
			// managed objects and reference comparison between them fails.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr2);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 710535, RefRangeEnd = 710536, XrefRangeStart = 710515, XrefRangeEnd = 710535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer carries the single argument. The nullable conversion lets a
			// null value pass as a zero pointer instead of throwing, so assigning null hands zero
			// to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int Type
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// The getter's int comes back boxed as a native object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int and
			// copied out.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710536, XrefRangeEnd = 710545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The handle is resolved against this object's actual native class, so an override in a
		// native subclass runs instead of this class's own version. The native string result is
		// then converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailParriedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710545, XrefRangeEnd = 710546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710571, XrefRangeEnd = 710572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710573, XrefRangeEnd = 710574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Raise_Public_Static_VailParriedEvent_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VailParriedEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_Create_Public_Static_VailParriedEvent_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		VailParriedEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VailParriedEvent(intPtr3);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The factory methods
	/// use it to wrap their results, and the parameterless constructor uses it to bind a freshly
	/// allocated object.
	/// </summary>
	public VailParriedEvent(IntPtr pointer) : base(pointer)
	{
	}
}
