/*
 * Wraps a native IL2CPP ElectricDeviceScrewStructureState object, a Bolt NetworkState, so managed
 * code can read its networked fields. The static constructor resolves the native class and caches
 * one method-info pointer per native member. Each property getter calls its cached method through
 * il2cpp_runtime_invoke on this object's native pointer, rethrows any native exception, and turns
 * the raw result into a managed value or wrapper. Both constructors end with the wrapper bound to
 * a native instance: one allocates and initialises a new object, the other adopts an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ElectricDeviceScrewStructureState : NetworkState
{
	/// <summary>
	/// Method-info handles filled once by the static constructor; every invoke below needs them
	/// resolved before any instance member runs, which the CLR's static-constructor ordering
	/// ensures.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688404, XrefRangeEnd = 688409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricDeviceScrewStructureState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays IntPtr.Zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// By this point this(...) has already stored the pointer from il2cpp_object_new, so the
		// native constructor runs on the freshly allocated object; with the steps reversed there
		// would be no native object to invoke on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor throws here instead of leaving a half-built wrapper in use.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe NetworkArray_Entity SupportingScrewStructures
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688409, XrefRangeEnd = 688412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null argument array); the return value is a raw pointer to
			// the native NetworkArray_Entity.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around nothing; otherwise a new wrapper object is created on each
			// call.
			return (intPtr2 == IntPtr.Zero) ? null : new NetworkArray_Entity(value);
		}
	}

	public virtual unsafe bool GoldPlated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe NetworkArray_Vector VectorBuffer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688412, XrefRangeEnd = 688415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// Same null handling as SupportingScrewStructures: IntPtr.Zero maps to null, anything
			// else gets a fresh NetworkArray_Vector wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new NetworkArray_Vector(value);
		}
	}

	public virtual unsafe int ElectricityConnectorNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 payload is read through an int pointer; for example, a native count
			// of 3 arrives as a box whose payload reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsActiveState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ElectricDeviceScrewStructureState()
	{
		// The native class is looked up by assembly name, an empty namespace and the class name;
		// every pointer resolved below hangs off this handle, so it must be set first.
		Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ElectricDeviceScrewStructureState");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr);
		// Each member is resolved by its metadata token on this class rather than by name, so the
		// tokens have to match the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructureState>.NativeClassPtr, 100665414);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also ends up here after allocating.
	/// </summary>
	public ElectricDeviceScrewStructureState(IntPtr pointer) : base(pointer)
	{
	}
}
