using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over the native network state object; it holds no data itself, and every
/// property forwards to the native getter through the runtime on each access.
/// </summary>
public class ScrewStructureWithStorageState : Bolt.NetworkState {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// Setter handles for GoldPlated, ElectricityConnectorNum and IsActiveState are resolved, but
    /// the matching properties expose only getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679999, XrefRangeEnd = 680004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScrewStructureWithStorageState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr)) {
        IntPtr ptr = (IntPtr) 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
        // Turns a native exception reported through ptr into a managed one; this must run before
        // any return value is used, because after a throw the result pointer is not meaningful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    public unsafe virtual Bolt.NetworkArray_Entity SupportingScrewStructures {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680004, XrefRangeEnd = 680007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Throws on a wrapper whose native pointer is zero, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter maps to null instead of a wrapper around
            // address zero, so callers must null-check the array before indexing it.
            return (intPtr != (IntPtr) 0) ? new Bolt.NetworkArray_Entity(intPtr2) : null;
        }
    }
    public unsafe virtual bool GoldPlated {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native getter returns the bool boxed; unboxing dereferences the returned
            // pointer, so a null return from the runtime would fault here rather than yield false.
            return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe virtual Bolt.NetworkArray_Vector VectorBuffer {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680007, XrefRangeEnd = 680010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != (IntPtr) 0) ? new Bolt.NetworkArray_Vector(intPtr2) : null;
        }
    }
    public unsafe virtual int ElectricityConnectorNum {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe virtual bool IsActiveState {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe virtual Bolt.NetworkArray_Objects<StoredItemsData> StorageSlots {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680010, XrefRangeEnd = 680013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != (IntPtr) 0) ? new Bolt.NetworkArray_Objects<StoredItemsData>(intPtr2) : null;
        }
    }
    public unsafe virtual Bolt.NetworkArray_Integer SlotAvailability {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680013, XrefRangeEnd = 680016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != (IntPtr) 0) ? new Bolt.NetworkArray_Integer(intPtr2) : null;
        }
    }
    /// <summary>
    /// Runs once before first use of the type: resolves the native class from bolt.user.dll by
    /// name, forces its static initializer, then caches every method handle by metadata token; if
    /// the class name is wrong, every later call works with a zero class pointer.
    /// </summary>
    static ScrewStructureWithStorageState() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureWithStorageState");
        // The native class is initialized before any method lookup so that its static state exists
        // before the constructor or getters are invoked through the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr);
        // Tokens are consecutive and tied to the exact build of bolt.user.dll; if the game
        // assembly is rebuilt and the tokens shift, these handles resolve to different methods or
        // to nothing.
        ScrewStructureWithStorageState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663603);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663604);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663605);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663606);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_VectorBuffer_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663607);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663608);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663609);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_IsActiveState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663610);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_set_IsActiveState_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663611);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_StorageSlots_Public_Virtual_Final_New_get_NetworkArray_Objects_1_StoredItemsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663612);
        ScrewStructureWithStorageState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState>.NativeClassPtr, 100663613);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the getters
    /// of other wrappers and by the allocating constructor above.
    /// </summary>
    public ScrewStructureWithStorageState(IntPtr pointer) : base(pointer) {
    }
}
/// <summary>
/// Factory metadata for the state type; its native static Instance is what the networking layer
/// uses to create and describe ScrewStructureWithStorageState objects.
/// </summary>
public class ScrewStructureWithStorageState_Meta : Bolt.NetworkState_Meta {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    /// <summary>
    /// The InitObject handle is resolved, but no wrapper method here calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureWithStorageState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr)) {
        IntPtr ptr = (IntPtr) 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    public unsafe virtual Bolt.TypeId Bolt_IFactory_TypeId {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // TypeId is a value type, so the result is copied out of the boxed native object; the
            // copy does not track later changes on the native side.
            return *(Bolt.TypeId*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe virtual Bolt.UniqueId Bolt_IFactory_TypeKey {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Bolt.UniqueId*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680016, XrefRangeEnd = 680026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            void** args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != (IntPtr) 0) ? new Il2CppSystem.Type(intPtr2) : null;
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680065, XrefRangeEnd = 680113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr) 0;
        void** args = null;
        // Unlike the Final getters, InitMeta is dispatched through the object's virtual table, so
        // a native subclass override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680113, XrefRangeEnd = 680121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr) 0;
        void** args = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // The created object comes back as a plain Il2CppSystem.Object wrapper; casting it to the
        // state type needs the Il2Cpp cast helpers, not a managed cast.
        return (intPtr != (IntPtr) 0) ? new Il2CppSystem.Object(intPtr2) : null;
    }
    /// <summary>
    /// Unlike the state class, this static constructor does not call the native class initializer,
    /// so the native static Instance may still be unset when first read.
    /// </summary>
    static ScrewStructureWithStorageState_Meta() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureWithStorageState_Meta");
        // The Instance field is looked up by name, not by token, so it keeps working across builds
        // only as long as the field name stays the same.
        ScrewStructureWithStorageState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, "Instance");
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663615);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663616);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663617);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663618);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663619);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663620);
        ScrewStructureWithStorageState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewStructureWithStorageState_Meta>.NativeClassPtr, 100663621);
    }
    public ScrewStructureWithStorageState_Meta(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Each read builds a new wrapper around the current native static value, so two reads compare
    /// as different managed objects even when they point to the same native object; a zero value
    /// reads as null.
    /// </summary>
    public static unsafe ScrewStructureWithStorageState_Meta Instance {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ScrewStructureWithStorageState_Meta.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != (IntPtr) 0) ? new ScrewStructureWithStorageState_Meta(intPtr2) : null;
        }
        set {
            // Assigning null stores a zero pointer into the native static field, which clears the
            // factory instance for every native caller.
            IL2CPP.il2cpp_field_static_set_value(ScrewStructureWithStorageState_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
