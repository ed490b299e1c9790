/*
 * Lets managed code drive a native IL2CPP class from bolt.user.dll through a wrapper object that
 * holds the native pointer. The static constructor resolves the native class, its static Instance
 * field and each method handle once. After that, every member follows the same steps: convert the
 * wrapper to its native pointer, pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Value-type results are
 * unboxed and copied out, object results get fresh wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;
public class BeginAnimationSequenceStage_Meta : Event_Meta {
    
    // Field
    private new static readonly nint NativeFieldInfoPtr_Instance;
    
    // Constructor
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BeginAnimationSequenceStage_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr)) {
        // Receives a native exception pointer if the call throws; zero after the call means it
        // succeeded.
        nint exception = default;
        // The constructor takes no arguments, so a null argument array is passed.
        nint** parameters = null;
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on that object as a second step.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Property
    
    public virtual unsafe TypeId TypeId {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded; the same conversion is done again for the target argument
            // of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint** parameters = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed TypeId; unboxing yields a pointer to its data,
            // which is dereferenced to copy the struct out.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe UniqueId TypeKey {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint** parameters = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // UniqueId comes back boxed and is copied out the same way as TypeId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702295, XrefRangeEnd = 702305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint** parameters = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call builds a new wrapper, so two reads give distinct managed objects over the
            // same native Type.
            return (ret != IntPtr.Zero) ? new Il2CppSystem.Type(ret) : null;
        }
    }
    
    // Method
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702305, XrefRangeEnd = 702327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint** parameters = null;
        // The method is resolved on the object's runtime class, so a native override of InitMeta
        // runs; the other members invoke their fixed handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702327, XrefRangeEnd = 702335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint** parameters = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only as Il2CppSystem.Object, so a caller must convert it to the
        // concrete type it expects.
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702335, XrefRangeEnd = 702343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The two slots hold ev then target, in the order of the native signature; a null argument
        // is passed as a zero pointer.
        nint* parameters = stackalloc nint[2];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Header
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handles are set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    static BeginAnimationSequenceStage_Meta () {
        // The class pointer must be stored first, because every field and method lookup below, as
        // well as il2cpp_object_new in the parameterless constructor, reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BeginAnimationSequenceStage_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668723);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668724);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668725);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668726);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668727);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668728);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668729);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginAnimationSequenceStage_Meta>.NativeClassPtr, 100668730);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the Instance getter
    /// uses it to return results.
    /// </summary>
    public BeginAnimationSequenceStage_Meta(IntPtr pointer) : base(pointer) {
    }
    
    // Field
    public new static unsafe BeginAnimationSequenceStage_Meta Instance {
        get {
            nint value;
            // Copies the static field's object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value != IntPtr.Zero) ? new BeginAnimationSequenceStage_Meta(value) : null;
        }
        set {
            // Assigning null stores a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
