/*
 * Managed proxy for the native BossCutsceneEvent_Meta class from bolt.user.dll, built on
 * Il2CppInterop. The static constructor looks up the native class, then finds the Instance field
 * and a method info for each member by metadata token, keeping them in static fields. Each wrapper
 * passes the native pointer of this plus an argument array to il2cpp_runtime_invoke, then turns
 * any native exception into a managed throw. Value-type results come back boxed and are unboxed
 * and copied; object results are wrapped in new proxies, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
public class BossCutsceneEvent_Meta : Bolt.Event_Meta
{
    // Field(s)
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    // Method(s)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BossCutsceneEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr)) {
        // The chained call only allocates the native object and wraps it. The native constructor
        // runs here, so the object is not set up on the native side until this invoke returns.
        IntPtr exc = default;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // A native exception reported through exc is rethrown here, after the native call has
        // already finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once in the static constructor. C# runs that constructor before the first instance is
    /// created or any static member is used, so the wrappers below always see it filled.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    public unsafe virtual Bolt.TypeId FactoryTypeId {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // This standalone call checks up front that this wraps a native object, before any
            // arguments are built. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the TypeId boxed. Unboxing gives a pointer into the box, and
            // the dereference copies the struct out to the caller.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    public unsafe virtual Bolt.UniqueId FactoryTypeKey {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The UniqueId struct is copied out of the returned box in the same way as
            // FactoryTypeId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    public unsafe virtual Il2CppSystem.Type FactoryTypeObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717065, XrefRangeEnd = 717075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null. Otherwise a fresh
            // Il2CppSystem.Type proxy is built on every call, so two reads never give the same
            // managed reference.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717075, XrefRangeEnd = 717086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void InitMeta() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Unlike the other wrappers, this one first resolves the method against the object's
        // runtime class. That means an override in a native subclass is what runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717086, XrefRangeEnd = 717094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with FactoryTypeObject, a zero result maps to null, and any other result gets a new
        // Il2CppSystem.Object proxy.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717094, XrefRangeEnd = 717102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // There are two stack slots, in native parameter order: the event first, then the target.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // A null ev or target is passed as a zero pointer. Only this is checked for null.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BossCutsceneEvent_Meta() {
        // Every lookup below needs this class pointer, so it is resolved first.
        Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BossCutsceneEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672170);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672171);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672172);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672173);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672174);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCutsceneEvent_Meta>.NativeClassPtr, 100672176);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public BossCutsceneEvent_Meta(IntPtr pointer) : base(pointer) {
    }

    public static unsafe BossCutsceneEvent_Meta Instance {
        get {
            IntPtr arg3;
            // The static field's object pointer is copied into arg3 on the stack.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &arg3);
            // Each read builds a new proxy, so two Instance results compared by reference are
            // unequal even when they point at the same native object.
            return arg3 == IntPtr.Zero ? null : new BossCutsceneEvent_Meta(arg3);
        }
        // Assigning null stores a zero pointer, which clears the native static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
