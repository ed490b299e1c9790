/*
 * Wraps a native IL2CPP object of class ItemPlatingStructureState, a NetworkState subclass, so
 * managed code can read its networked properties. The static constructor resolves the native class
 * and one method-info pointer per accessor, and each getter passes its pointer and this object's
 * native pointer to il2cpp_runtime_invoke. Getters that return arrays wrap the returned pointer in
 * a new wrapper object, or return null when it is zero. Getters that return bool, int or float
 * unbox the boxed result and read the primitive directly. Any native exception is rethrown on the
 * managed side before the result is used.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Every member forwards to the native object; the wrapper keeps no property values of its own, so
/// each read reflects the native state at that moment.
/// </summary>
public class ItemPlatingStructureState : NetworkState
{
    /// <summary>
    /// Attaches the wrapper to a native object that already exists. No native constructor runs
    /// here, unlike the parameterless constructor below.
    /// </summary>
    public ItemPlatingStructureState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read calls the native getter again. Every non-zero result gets a newly constructed
    /// NetworkArray_Entity, so two reads give two distinct wrapper instances.
    /// </summary>
    public virtual unsafe NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688599, XrefRangeEnd = 688602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime writes a native exception object into this slot only if the invoked
            // method throws. Otherwise it stays zero.
            IntPtr exception = IntPtr.Zero;
            // The args array is null because the getter takes no parameters. The instance argument
            // is this wrapper's native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before intPtr is used, because after a native throw the returned pointer
            // carries no valid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so no wrapper is built around
            // it.
            return (!(intPtr == IntPtr.Zero)) ? new NetworkArray_Entity(intPtr) : null;
        }
    }

    public virtual unsafe bool GoldPlated
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw bool inside the box, which is dereferenced here. Unlike the array getters,
            // there is no zero check before the dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe NetworkArray_Vector VectorBuffer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688602, XrefRangeEnd = 688605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Same invoke pattern as SupportingScrewStructures, but with this property's own
            // method-info pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero result is wrapped in a new NetworkArray_Vector on every read.
            return (!(intPtr == IntPtr.Zero)) ? new NetworkArray_Vector(intPtr) : null;
        }
    }

    public virtual unsafe int ElectricityConnectorNum
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the unboxed data as an int. The boxed value's type must match
            // the declared int return type for this read to be meaningful.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsActiveState
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool the same way as GoldPlated, using this property's own method
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The element type StoredItemsData is fixed by the generic wrapper constructed below.
    /// </summary>
    public virtual unsafe NetworkArray_Objects<StoredItemsData> StorageSlots
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688605, XrefRangeEnd = 688608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null. Any other pointer is wrapped in a new
            // NetworkArray_Objects of StoredItemsData.
            return (!(intPtr == IntPtr.Zero)) ? new NetworkArray_Objects<StoredItemsData>(intPtr) : null;
        }
    }

    public virtual unsafe NetworkArray_Integer SlotAvailability
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688608, XrefRangeEnd = 688611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped in a new NetworkArray_Integer unless the native getter returned null.
            return (!(intPtr == IntPtr.Zero)) ? new NetworkArray_Integer(intPtr) : null;
        }
    }

    public virtual unsafe bool IsBusy
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed as bool, like the other boolean getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads a distinct native getter from IsActiveState, so the two properties are
            // separate native values.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float TimePassed
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr_get_TimePassed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the box as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native instance through the chained constructor and wraps it. The body then
    /// runs the native parameterless constructor. Allocation has to come first because the
    /// constructor call needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688594, XrefRangeEnd = 688599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemPlatingStructureState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Throws on the managed side if the native constructor failed. The native object has
        // already been allocated and wrapped by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It fills the shared class-pointer store and
    /// every method-info field that the accessors and constructor rely on.
    /// </summary>
    static ItemPlatingStructureState()
    {
        // Finds the native class by assembly and class name. The pointer is stored per generic
        // type argument, so all instances of this wrapper share it.
        Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureState");
        // Runs the native class initialiser so the class is ready before any method lookup or
        // instance creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr);
        // Resolves each method from the native class by its metadata token. Every field below is
        // assigned exactly once, here.
        ItemPlatingStructureState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665471);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665472);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665473);
        // Setter method pointers are resolved alongside the getters, in the same per-member
        // pattern.
        ItemPlatingStructureState.NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665474);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665475);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665476);
        ItemPlatingStructureState.NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665477);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665478);
        ItemPlatingStructureState.NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665479);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665480);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665481);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665482);
        ItemPlatingStructureState.NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665483);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665484);
        ItemPlatingStructureState.NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665485);
        ItemPlatingStructureState.NativeMethodInfoPtr_get_TimePassed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665486);
        ItemPlatingStructureState.NativeMethodInfoPtr_set_TimePassed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState>.NativeClassPtr, 100665487);
    }

    /// <summary>
    /// Resolved once in the static constructor and read-only after that. Each field identifies one
    /// native method for il2cpp_runtime_invoke.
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

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// Used by the TimePassed getter as its method-info pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TimePassed_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimePassed_Public_Virtual_Final_New_set_Void_Single_0;
}
