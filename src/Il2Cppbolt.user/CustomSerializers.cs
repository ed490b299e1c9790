/*
 * Exposes three native runtime classes from bolt.user.dll to managed code as thin wrappers that
 * each hold a pointer to a native object. Each static constructor finds the native class by
 * assembly and name, saves it in Il2CppClassPointerStore so il2cpp_object_new can allocate
 * instances, and resolves field and method handles once by metadata token. Each member follows the
 * same path: convert this to its native pointer, call il2cpp_runtime_invoke with a cached handle,
 * rethrow any native exception, then unbox a value-type result or wrap a non-zero reference
 * pointer. C# runs each static constructor on first use of its type, so the handles are ready
 * before any member runs.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wraps the native meta object that describes the state type, with a static Instance slot and
/// factory-style members.
/// </summary>
public class MecanimVailActorState_Meta : NetworkState_Meta {
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Runs once per process before any member of this wrapper is used, and fills the handles that
    /// every member below invokes.
    /// </summary>
    static MecanimVailActorState_Meta() {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MecanimVailActorState_Meta");
        // The parameterless constructor reads this stored class pointer to allocate the native
        // object, so it must be set before any instance is created.
        Il2CppClassPointerStore<MecanimVailActorState_Meta>.NativeClassPtr = classPtr;
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        // Handles are looked up by metadata token rather than by name, so each number has to match
        // the method its field is named after in the loaded assembly; a mismatch would invoke a
        // different native method without any error here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Instance getter
    /// and the parameterless constructor both go through it.
    /// </summary>
    public MecanimVailActorState_Meta(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocation happens first through this(pointer), which only reserves the native object; the
    /// native constructor is then run on that object by the invoke below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MecanimVailActorState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimVailActorState_Meta>.NativeClassPtr)) {
        // The invoke writes a non-zero value into this slot only if the native code threw;
        // RaiseExceptionIfNecessary turns that into a managed exception.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe MecanimVailActorState_Meta Instance {
        get {
            nint pointer;
            // The native static field is copied into a local pointer; a zero pointer yields null,
            // and each read builds a fresh wrapper, so two reads give distinct managed objects
            // over the same native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return pointer == 0 ? null : new MecanimVailActorState_Meta(pointer);
        }
        set {
            // The non-NotNull conversion is used here so that assigning null stores a zero pointer
            // and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe TypeId TypeId {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The cached handle is invoked directly, with no virtual lookup, so the method
            // declared on this class runs whatever the object's runtime class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed TypeId; unboxing yields a pointer to its data, which
            // is copied out by dereferencing, so the managed TypeId must share the native layout.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe UniqueId TypeKey {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy pattern as TypeId, applied to the boxed UniqueId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688129, XrefRangeEnd = 688139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null; otherwise the pointer is
            // wrapped as a runtime Type object.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688159, XrefRangeEnd = 688344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the getters above, this resolves the override for the object's actual native
        // class first, so a subclass override of InitMeta is what runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688344, XrefRangeEnd = 688352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as a plain Il2CppSystem.Object whatever the native object's real
        // class, so callers must convert it to reach type-specific members.
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }
}

/// <summary>
/// Wraps a native abstract type whose only member here is the GoldPlated flag.
/// </summary>
public class IScrewStructureState : Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_get_GoldPlated_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_GoldPlated_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    static IScrewStructureState() {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IScrewStructureState");
        Il2CppClassPointerStore<IScrewStructureState>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_get_GoldPlated_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
        NativeMethodInfoPtr_set_GoldPlated_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
    }

    public IScrewStructureState(nint pointer) : base(pointer) {
    }

    public virtual unsafe bool GoldPlated {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The declared getter is abstract and has no body, so the implementation is looked up
            // on the object's actual native class before invoking.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GoldPlated_Public_Abstract_Virtual_New_get_Boolean_0);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

/// <summary>
/// Wraps the native screw-structure state, exposing its supporting-structure array and GoldPlated
/// flag.
/// </summary>
public class ScrewStructureState : NetworkState {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0;

    static ScrewStructureState() {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureState");
        Il2CppClassPointerStore<ScrewStructureState>.NativeClassPtr = classPtr;
        // Unlike the other two classes here, this also runs native class initialisation, so the
        // native static constructor has completed before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
        NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
        NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
    }

    public ScrewStructureState(nint pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688352, XrefRangeEnd = 688357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureState>.NativeClassPtr)) {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe NetworkArray_Entity SupportingScrewStructures {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688357, XrefRangeEnd = 688360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no array was returned; otherwise the native array is wrapped as
            // NetworkArray_Entity.
            return result == 0 ? null : new NetworkArray_Entity(result);
        }
    }

    public virtual unsafe bool GoldPlated {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Invoked directly on this class's own implementation rather than through virtual
            // lookup as the abstract wrapper does.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
