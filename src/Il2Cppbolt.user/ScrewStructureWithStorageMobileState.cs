/*
 * Wraps a native IL2CPP object of the class ScrewStructureWithStorageMobileState from
 * bolt.user.dll so managed code can read its networked state: supporting entities, a vector
 * buffer, storage slots, slot availability, a transform, two flags, a connector count and a
 * translation controller entity. The static constructor resolves the native class and caches one
 * method-info pointer per member. Each property and the method then forward to
 * il2cpp_runtime_invoke, passing the instance's native pointer and the matching cached pointer. A
 * native exception is rethrown as a managed one before any result is read. Reference results are
 * wrapped in new managed objects, and value results are unboxed from the boxed object the call
 * returns.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// Member access goes through native calls, so the managed wrapper keeps no copy of the state it
/// exposes.
/// </summary>
public class ScrewStructureWithStorageMobileState : NetworkState {
    /// <summary>
    /// Method-info pointer for the native parameterless constructor. Like every pointer field
    /// below, it is assigned once in the static constructor and is read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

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

    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved class,
    /// and the pointer constructor binds this wrapper to it. Only then is the native parameterless
    /// constructor run on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680121, XrefRangeEnd = 680126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScrewStructureWithStorageMobileState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr)) {
        // Receives a pointer to a native exception object from the invoke call. It stays zero when
        // the call completes normally.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read builds a new NetworkArray_Entity wrapper, so two reads give distinct managed
    /// objects. A zero pointer from the native getter becomes null.
    /// </summary>
    public unsafe virtual NetworkArray_Entity SupportingScrewStructures {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680126, XrefRangeEnd = 680129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The converted pointer is discarded here. The invoke below converts this again to
            // pass it as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no arguments, so the argument array is null. The return value is
            // the native array pointer, or zero.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null rather than wrapping a zero pointer, so callers must null-check before
            // using the array.
            return (val == IntPtr.Zero) ? null : new NetworkArray_Entity(val);
        }
    }

    /// <summary>
    /// The native getter returns its bool boxed. il2cpp_object_unbox yields a pointer to the
    /// payload, which is then read as a bool.
    /// </summary>
    public unsafe virtual bool GoldPlated {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check above runs before this dereference, so a failed native call
            // never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same pattern as SupportingScrewStructures: each read makes a new
    /// NetworkArray_Vector wrapper, or returns null for a zero pointer.
    /// </summary>
    public unsafe virtual NetworkArray_Vector VectorBuffer {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680129, XrefRangeEnd = 680132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val == IntPtr.Zero) ? null : new NetworkArray_Vector(val);
        }
    }

    /// <summary>
    /// Integer counterpart of GoldPlated: the boxed Int32 result is unboxed and its payload is read
    /// as an int, so a native value of 3 reaches the caller as 3.
    /// </summary>
    public unsafe virtual int ElectricityConnectorNum {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here. It reads the boxed bool result the same way GoldPlated does.
    /// </summary>
    public unsafe virtual bool IsActiveState {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The wrapper is constructed over StoredItemsData, so each read yields a new typed view of the
    /// native storage array, or null for a zero pointer.
    /// </summary>
    public unsafe virtual NetworkArray_Objects<StoredItemsData> StorageSlots {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680132, XrefRangeEnd = 680135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val == IntPtr.Zero) ? null : new NetworkArray_Objects<StoredItemsData>(val);
        }
    }

    /// <summary>
    /// Each read makes a new NetworkArray_Integer wrapper over the native array, or returns null
    /// when the native getter returns zero.
    /// </summary>
    public unsafe virtual NetworkArray_Integer SlotAvailability {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680135, XrefRangeEnd = 680138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val == IntPtr.Zero) ? null : new NetworkArray_Integer(val);
        }
    }

    /// <summary>
    /// Each read makes a new NetworkTransform wrapper around the returned pointer, or returns null
    /// when it is zero.
    /// </summary>
    public unsafe virtual NetworkTransform Transform {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val == IntPtr.Zero) ? null : new NetworkTransform(val);
        }
    }

    /// <summary>
    /// Reading returns a new BoltEntity wrapper or null. Writing hands the native pointer of the
    /// given entity to the native setter.
    /// </summary>
    public unsafe virtual BoltEntity TranslationController {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (val == IntPtr.Zero) ? null : new BoltEntity(val);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680138, XrefRangeEnd = 680160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array on the stack holds the native pointer of value.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null value
            // to a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns NetworkId by value. The boxed native result is unboxed and dereferenced, which
    /// copies the struct, so the caller gets its own copy of the identifier.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual NetworkId GetTranslationControllerNetworkIdValue() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer from il2cpp_object_unbox points into the boxed native object. The
        // dereference copies the struct out before the method returns.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The runtime runs this once, before the type is first used, so every cached pointer is set
    /// before any constructor or member can read it.
    /// </summary>
    static ScrewStructureWithStorageMobileState() {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // result goes into the shared per-type pointer store, which the parameterless constructor
        // reads when it allocates.
        Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureWithStorageMobileState");
        // Runs the native class's static initialization before any method pointer is fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr);
        // Each method-info pointer is fetched from the resolved class by its own token. The tokens
        // here are consecutive, one per native member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_get_TranslationController_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_set_TranslationController_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState>.NativeClassPtr, 100663640);
    }

    /// <summary>
    /// The parameterless constructor chains here after allocating. Used directly, this constructor
    /// binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public ScrewStructureWithStorageMobileState(IntPtr pointer) : base(pointer) {
    }
}
