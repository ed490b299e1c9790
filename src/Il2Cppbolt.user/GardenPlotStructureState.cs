/*
 * Exposes a native networked state object to managed code as a wrapper class whose getters read
 * values from the native side. A static constructor first looks up the native class and caches one
 * method pointer per accessor. Each getter then calls its cached method on this object's native
 * pointer and turns any native exception into a managed one. It returns either an unboxed
 * primitive or a fresh wrapper around a returned native array. The public constructor allocates a
 * native instance and runs its native constructor, while the pointer constructor only wraps an
 * existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Instances hold no managed state of their own: every property value comes from a native call, so
/// two reads can differ if the native object changes between them.
/// </summary>
public class GardenPlotStructureState : NetworkState
{
	/// <summary>
	/// Resolved in the static constructor and called only by the parameterless constructor to run
	/// the native constructor on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each method pointer below is assigned exactly once, in the static constructor, by looking up
	/// a metadata token on the native class. Static initialization finishes before any instance
	/// exists or any static member is used, so every getter sees a resolved pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0;

	private static readonly nint NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPlant_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasPlant_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGrowing_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsGrowing_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SeedId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SeedId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HarvestType_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_HarvestType_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PlantGrowTimeRemaining_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PlantGrowTimeRemaining_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ProduceGrowTimeRemaining_Public_Virtual_Final_New_get_NetworkArray_Float_0;

	/// <summary>
	/// Returns a wrapper around the native array the getter produces. A new wrapper object is built
	/// on every read, so comparing two reads by reference gives false even when both wrap the same
	/// native array.
	/// </summary>
	public virtual unsafe NetworkArray_Entity SupportingScrewStructures
	{
		// These attributes are descriptive metadata. Nothing in the getter body reads them, so
		// they do not change what the call returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680331, XrefRangeEnd = 680334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object behind this wrapper. The native method needs it as its
			// instance argument, and the NotNull form is used because an instance call has no
			// meaning without a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws. It starts at zero
			// so that "no exception" is the default when the runtime leaves it unchanged.
			IntPtr intPtr2 = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters; only the
			// instance pointer is passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, intPtr, null, ref intPtr2);
			// Checked before the result is touched. If the native call threw, it surfaces here as
			// a managed exception and the possibly meaningless return pointer is never wrapped or
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero return pointer means the native getter produced null. That case maps to a C#
			// null instead of a wrapper around address zero, so callers must null-check the
			// result.
			return (intPtr3 == IntPtr.Zero) ? null : new NetworkArray_Entity(intPtr3);
		}
	}

	/// <summary>
	/// A boolean comes back from the runtime invoke as a boxed native object, so the getter unboxes
	/// it rather than wrapping it.
	/// </summary>
	public virtual unsafe bool GoldPlated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unbox call yields a pointer to the value stored inside the boxed object, and the
			// cast reads one bool from it. For example, a boxed true returns true without any
			// managed allocation.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as the other array getters: one native call, the exception check, then a zero
	/// check before a new wrapper is built.
	/// </summary>
	public virtual unsafe NetworkArray_Vector VectorBuffer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680334, XrefRangeEnd = 680337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result becomes null here rather than an empty array wrapper, so callers
			// cannot tell "no array" from an empty one without a null check.
			return (intPtr3 == IntPtr.Zero) ? null : new NetworkArray_Vector(intPtr3);
		}
	}

	/// <summary>
	/// This integer is read fresh from the native object on each access; nothing is cached on the
	/// managed side.
	/// </summary>
	public virtual unsafe int ElectricityConnectorNum
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads four bytes from inside the boxed integer; a native return value of 3 yields 3
			// here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unlike the two property getters with CachedScanResults, this one carries only CallerCount
	/// metadata, but its call path is identical.
	/// </summary>
	public virtual unsafe bool IsActiveState
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native getter returns a generic array of stored item records, and the result is wrapped
	/// in the matching closed generic wrapper type.
	/// </summary>
	public virtual unsafe NetworkArray_Objects<StoredItemsData> StorageSlots
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680337, XrefRangeEnd = 680340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The type argument to the wrapper must match the native element type. Wrapping the
			// pointer with a different element type would read elements with the wrong layout.
			return (intPtr3 == IntPtr.Zero) ? null : new NetworkArray_Objects<StoredItemsData>(intPtr3);
		}
	}

	/// <summary>
	/// An integer array wrapper, built per call like the other array properties.
	/// </summary>
	public virtual unsafe NetworkArray_Integer SlotAvailability
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680340, XrefRangeEnd = 680343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Zero maps to null, otherwise a new wrapper is built over the returned native
			// pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new NetworkArray_Integer(intPtr3);
		}
	}

	/// <summary>
	/// One of several boolean flags read through the same unbox path. Each read is a separate
	/// native call, so reading several flags is not atomic with respect to changes on the native
	/// side.
	/// </summary>
	public virtual unsafe bool IsBusy
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native flag on every access; no value is remembered between reads.
	/// </summary>
	public virtual unsafe bool HasPlant
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPlant_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-check-unbox sequence as the other boolean properties, using its own cached
	/// method pointer.
	/// </summary>
	public virtual unsafe bool IsGrowing
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrowing_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native integer as is. No range or validity check is applied on the managed side.
	/// </summary>
	public virtual unsafe int SeedId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeedId_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Like SeedId, this getter passes the native integer through unchanged.
	/// </summary>
	public virtual unsafe int HarvestType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarvestType_Public_Virtual_Final_New_get_Int32_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns a single-precision value unboxed from the native result.
	/// </summary>
	public virtual unsafe float PlantGrowTimeRemaining
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantGrowTimeRemaining_Public_Virtual_Final_New_get_Single_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads four bytes as a float, so a native value of 2.5 comes back as 2.5 with no
			// conversion or rounding.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The last array accessor: it returns a float array wrapper, or null when the native getter
	/// returns null.
	/// </summary>
	public virtual unsafe NetworkArray_Float ProduceGrowTimeRemaining
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680351, XrefRangeEnd = 680354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProduceGrowTimeRemaining_Public_Virtual_Final_New_get_NetworkArray_Float_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : new NetworkArray_Float(intPtr3);
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained call allocates an uninitialized native
	/// instance and binds this wrapper to it, and the body then runs the native constructor on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680326, XrefRangeEnd = 680331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenPlotStructureState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr))
	{
		// The exception slot for the native constructor call; it stays zero unless the native
		// constructor throws.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor with no arguments. This must come after the pointer binding
		// in the chained call, because the instance pointer is taken from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, the managed constructor throws too, leaving the
		// allocated native object only partly initialized.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. It fills the shared class pointer and every
	/// method-pointer field that the constructors and getters depend on.
	/// </summary>
	static GardenPlotStructureState()
	{
		// Finds the native class by assembly file name, empty namespace and class name, and stores
		// it where the generic pointer store exposes it to the allocation in the public
		// constructor.
		Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotStructureState");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr);
		// Every lookup from here on uses the class pointer stored above, so the class resolution
		// must come first. Each token selects one method of that class, and these tokens run in
		// order, one per field.
		GardenPlotStructureState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663679);
		GardenPlotStructureState.NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663680);
		GardenPlotStructureState.NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663681);
		GardenPlotStructureState.NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663682);
		GardenPlotStructureState.NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663683);
		GardenPlotStructureState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663684);
		GardenPlotStructureState.NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663685);
		GardenPlotStructureState.NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663686);
		GardenPlotStructureState.NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663687);
		GardenPlotStructureState.NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663688);
		GardenPlotStructureState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663689);
		GardenPlotStructureState.NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663690);
		GardenPlotStructureState.NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663691);
		GardenPlotStructureState.NativeMethodInfoPtr_get_HasPlant_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663692);
		GardenPlotStructureState.NativeMethodInfoPtr_set_HasPlant_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663693);
		GardenPlotStructureState.NativeMethodInfoPtr_get_IsGrowing_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663694);
		GardenPlotStructureState.NativeMethodInfoPtr_set_IsGrowing_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663695);
		GardenPlotStructureState.NativeMethodInfoPtr_get_SeedId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663696);
		GardenPlotStructureState.NativeMethodInfoPtr_set_SeedId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663697);
		GardenPlotStructureState.NativeMethodInfoPtr_get_HarvestType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663698);
		GardenPlotStructureState.NativeMethodInfoPtr_set_HarvestType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663699);
		GardenPlotStructureState.NativeMethodInfoPtr_get_PlantGrowTimeRemaining_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663700);
		GardenPlotStructureState.NativeMethodInfoPtr_set_PlantGrowTimeRemaining_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663701);
		GardenPlotStructureState.NativeMethodInfoPtr_get_ProduceGrowTimeRemaining_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotStructureState>.NativeClassPtr, 100663702);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor passes a freshly allocated pointer through this constructor before the native
	/// constructor is invoked.
	/// </summary>
	public GardenPlotStructureState(IntPtr pointer) : base(pointer)
	{
	}
}
