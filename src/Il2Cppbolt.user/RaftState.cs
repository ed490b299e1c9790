/*
 * Wraps a native IL2CPP object of the runtime class RaftState, found in bolt.user.dll, so that
 * managed code can read its networked state. The static constructor looks up the native class
 * pointer and then one method-info pointer per native accessor. Each property getter passes its
 * stored method pointer and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. It then either wraps a returned object pointer in the
 * matching managed wrapper or unboxes a value-type result. Instances come from the parameterless
 * constructor, which allocates and initialises a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using System.Runtime.InteropServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no per-instance managed data beyond what NetworkState keeps for the native pointer. Each
/// property read invokes the native getter again, so two reads can return different values if the
/// native object changes between them.
/// </summary>
public class RaftState : NetworkState
{
    /// <summary>
    /// Method-info pointers, one per native accessor, assigned once in the static constructor and
    /// read-only afterwards. Every getter and the constructor depend on these being resolved before
    /// first use, which the static constructor ensures.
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

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Drivers_Public_Virtual_Final_New_get_NetworkArray_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_Virtual_Final_New_set_Void_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    public unsafe virtual NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679632, XrefRangeEnd = 679635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded. It checks this wrapper's native pointer
            // before any invoke state is set up, and the same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so the
            // result is never used after a native failure.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed in place of a parameter array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, and that maps to null here
            // rather than to a wrapper around address zero. Otherwise each call builds a new
            // wrapper object around the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Entity(intPtr2);
        }
    }

    public unsafe virtual bool GoldPlated
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload inside the box, and that payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual NetworkArray_Vector VectorBuffer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679636, XrefRangeEnd = 679639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same null mapping as the other reference getters: zero gives null, and anything else
            // gives a fresh NetworkArray_Vector wrapper.
            return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Vector(intPtr2);
        }
    }

    public unsafe virtual int ElectricityConnectorNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return is unboxed and its payload is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool IsActiveState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-bool pattern as GoldPlated, but the getter reads through a different
            // method pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual NetworkArray_Objects<StoredItemsData> StorageSlots
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679641, XrefRangeEnd = 679644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Wraps the result in the generic array wrapper closed over StoredItemsData. A zero
            // pointer again yields null.
            return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Objects<StoredItemsData>(intPtr2);
        }
    }

    public unsafe virtual NetworkArray_Integer SlotAvailability
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679644, XrefRangeEnd = 679647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer yields null. Otherwise the result is wrapped as NetworkArray_Integer.
            return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Integer(intPtr2);
        }
    }

    public unsafe virtual NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679647, XrefRangeEnd = 679650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null for a zero pointer. Otherwise it returns a new NetworkTransform wrapper
            // over the native transform.
            return (intPtr == IntPtr.Zero) ? null : new NetworkTransform(intPtr2);
        }
    }

    public unsafe virtual BoltEntity TranslationController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679650, XrefRangeEnd = 679656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The native entity pointer is wrapped in a new BoltEntity on every read, so reference
            // equality between two reads is not preserved.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679656, XrefRangeEnd = 679678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks this wrapper's native pointer before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument is packed into a one-element stack array. Il2CppObjectBaseToPtr
            // is used instead of the NotNull form, so a null value can be passed through to the
            // native setter.
            IntPtr* parms = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The stack array is cast to void** as il2cpp_runtime_invoke expects. The returned
            // pointer is ignored because the setter returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual NetworkArray_Entity Drivers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679678, XrefRangeEnd = 679681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drivers_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Like SupportingScrewStructures, this returns a NetworkArray_Entity wrapper, or null
            // for a zero pointer, but it reads through its own method pointer.
            return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Entity(intPtr2);
        }
    }

    public unsafe virtual Il2CppSystem.Guid UniqueId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Il2CppSystem.Guid payload is dereferenced, so the caller receives the
            // struct value read out of the box.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns its NetworkId result by unboxing the
    /// returned object, in the same way as the value-type getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual NetworkId GetTranslationControllerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The NetworkId payload is read out of the box through a typed pointer.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates a native object of this class through il2cpp_object_new
    /// and wraps it. The body then runs the native parameterless constructor on that object.
    /// Allocation has to come first because the invoke needs this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679627, XrefRangeEnd = 679632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No arguments are passed. A native exception raised by the constructor surfaces as a
        // managed exception on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RaftState()
    {
        // Finds the class by assembly name, empty namespace and class name. It stores the result
        // where both il2cpp_object_new in the constructor and the method lookups below read it.
        Il2CppClassPointerStore<RaftState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftState");
        // Initialises the native class before any method is resolved or any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftState>.NativeClassPtr);
        // Each method pointer is resolved by token against the class pointer, so every one of
        // these lookups must follow the class lookup above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_get_Drivers_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_set_UniqueId_Public_Virtual_Final_New_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState>.NativeClassPtr, 100663539);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// base class keeps the pointer that every accessor above passes to the invoke.
    /// </summary>
    public RaftState(IntPtr pointer)
        : base(pointer)
    {
    }
}
