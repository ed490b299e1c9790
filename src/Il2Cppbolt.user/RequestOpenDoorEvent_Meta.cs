/*
 * Wraps the native RequestOpenDoorEvent_Meta object so managed code can reach its factory, type
 * and dispatch members through the IL2CPP runtime. The static constructor resolves the native
 * class, the static Instance field and the method handles once, and every later call depends on
 * those handles. Each member packs its arguments into a pointer array and invokes the native
 * method on this object's pointer. It then raises any native exception as a managed one and
 * unboxes or wraps the returned pointer. Instance reads and writes the native static field
 * directly, so managed and native code share that one value.
 */
using Bolt;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RequestOpenDoorEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle to the native static Instance field; in this class only the Instance property reads
    /// or writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; ptr stays null because that
    /// constructor takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestOpenDoorEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr)) {
        IntPtr exc = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TypeId getter directly on this object; the runtime returns the struct
    /// boxed, so it is unboxed and copied out by value.
    /// </summary>
    public unsafe virtual TypeId aej {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            void** ptr = null;
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same direct call and unbox as aej, but for the native UniqueId getter.
    /// </summary>
    public unsafe virtual UniqueId aek {
        [CallerCount(0)]
        get {
            void** ptr = null;
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Type ael {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720180, XrefRangeEnd = 720190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            void** ptr = null;
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null rather than a wrapper around an
            // empty pointer.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
        }
    }

    /// <summary>
    /// Unlike the other members here, InitMeta is resolved through the object's virtual method
    /// lookup, so a native subclass override runs instead of this class's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720190, XrefRangeEnd = 720207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta() {
        void** ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestOpenDoorEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720207, XrefRangeEnd = 720215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create() {
        void** ptr = null;
        IntPtr exc = default;
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native type, so
        // callers must convert it to the concrete wrapper themselves; a zero pointer yields null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720215, XrefRangeEnd = 720223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target) {
        // Two argument slots in the native parameter order, event first and target second.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(RequestOpenDoorEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; Instance and the
    /// parameterless constructor both build their wrappers through it.
    /// </summary>
    public RequestOpenDoorEvent_Meta(IntPtr pointer) : base(pointer) {
    }


    /// <summary>
    /// The class pointer is stored first because the field lookup and every token lookup below
    /// search inside that class.
    /// </summary>
    static RequestOpenDoorEvent_Meta(){
        Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestOpenDoorEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672926);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672929);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOpenDoorEvent_Meta>.NativeClassPtr, 100672933);
    }

    /// <summary>
    /// Each get builds a new wrapper around the current native value, so two reads give different
    /// managed objects for the same native object.
    /// </summary>
    public unsafe static RequestOpenDoorEvent_Meta Instance {
        get {
            nint nativeFieldInfoPtr_Instance;
            // The static field holds an object reference, so its raw pointer is copied into a
            // local before it is checked for zero.
            IL2CPP.il2cpp_field_static_get_value(RequestOpenDoorEvent_Meta.NativeFieldInfoPtr_Instance, (&nativeFieldInfoPtr_Instance));
            return (nativeFieldInfoPtr_Instance != IntPtr.Zero) ? new RequestOpenDoorEvent_Meta(nativeFieldInfoPtr_Instance) : null;
        }
        set {
            // Writes the given object's native pointer into the static field, replacing the value
            // that native code also reads.
            IL2CPP.il2cpp_field_static_set_value(RequestOpenDoorEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
