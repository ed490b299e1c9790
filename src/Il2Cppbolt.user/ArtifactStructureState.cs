/*
 * Exposes a networked state object that lives in the IL2CPP runtime as a managed class, with every
 * member forwarding to native code instead of holding data here. The static constructor first
 * resolves the native class and the native method handles; the constructors, and getters for
 * arrays, flags and a connector count, then pass the wrapped native pointer to
 * il2cpp_runtime_invoke with one of those handles. Any native exception is rethrown on the managed
 * side. Results are rebuilt as new wrapper objects or read directly from boxed values.
 */
using System;
using System.Runtime.CompilerServices;
using global::Bolt;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Each instance only wraps a pointer to a native object, so two wrappers built from the same
/// pointer see the same state, and reading a property always asks the native side again rather than
/// caching.
/// </summary>
public class ArtifactStructureState : NetworkState
{
	/// <summary>
	/// Handles to native methods, set once by the static constructor and then only read; an invoke
	/// relies on the matching handle having been resolved before it runs.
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

	private static readonly IntPtr NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0;

	/// <summary>
	/// Allocates a fresh native object of this class, hands the pointer to the pointer constructor
	/// so the wrapper is bound to it, and then runs the native constructor on it; allocation has to
	/// come first because the native constructor needs the object as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684432, XrefRangeEnd = 684437)]
	public unsafe ArtifactStructureState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr))
	{
		// The native call reports a thrown exception through this out pointer rather than by
		// unwinding, so it starts at zero and is checked right after the call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor stops here instead of leaving a half-built wrapper in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getters that return reference types share one shape: invoke with no arguments, check for an
	/// exception, then wrap the returned pointer; each call yields a new wrapper even if the native
	/// array is unchanged.
	/// </summary>
	public unsafe virtual NetworkArray_Entity SupportingScrewStructures
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684437, XrefRangeEnd = 684440)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which maps to C# null instead
			// of a wrapper around nothing.
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Entity(intPtr) : null;
		}
	}

	/// <summary>
	/// Value-typed getters get a boxed native object back from il2cpp_runtime_invoke, not the raw
	/// value, so the result has to be unboxed before it can be read.
	/// </summary>
	public unsafe virtual bool GoldPlated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and
			// dereferencing it as bool copies that value out; a null box here would be
			// dereferenced without a check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual NetworkArray_Vector VectorBuffer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684440, XrefRangeEnd = 684443)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Vector(intPtr) : null;
		}
	}

	public unsafe virtual int ElectricityConnectorNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as the boolean getters, with the payload read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual bool IsActiveState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual NetworkArray_Objects<StoredItemsData> StorageSlots
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684443, XrefRangeEnd = 684446)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Objects<StoredItemsData>(intPtr) : null;
		}
	}

	public unsafe virtual NetworkArray_Integer SlotAvailability
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684446, XrefRangeEnd = 684449)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new NetworkArray_Integer(intPtr) : null;
		}
	}

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor and callers that already hold a native pointer both go through it.
	/// </summary>
	public unsafe ArtifactStructureState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first instance is built or any static member is used, so the class
	/// pointer and every handle are ready before a constructor or getter needs them.
	/// </summary>
	static ArtifactStructureState()
	{
		// Looks the class up by assembly, empty namespace and name; the other lookups below depend
		// on this pointer, so it has to be set first.
		Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ArtifactStructureState");
		// Runs the native class's own static initialisation so that its static state exists before
		// any object of it is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr);
		// Each method handle is found by its metadata token within the class just resolved; the
		// tokens count up one by one in the order the handles are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureState>.NativeClassPtr, 100664549);
	}
}
