/*
 * Wraps a native Bolt event metadata object so managed code can call its methods and reach its
 * shared Instance. The static constructor resolves the native class, the Instance field and each
 * method by metadata token once. Every member then passes a cached method pointer, the native
 * pointer of this and an argument array to il2cpp_runtime_invoke, and turns any reported native
 * exception into a managed one. Value-type results are unboxed and copied out, while object
 * results become new wrappers or null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DwGateOpenEvent_Meta : Event_Meta {
    /// <summary>
    /// These method handles stay zero until the static constructor fills them. After that they are
    /// read-only and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DwGateOpenEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr)) {
        IntPtr obj0 = new IntPtr();
        
        // If the native call throws, obj0 receives the native exception pointer; on success it
        // stays zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), null, ref obj0);

        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    public unsafe virtual TypeId vu {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Throws before any invoke if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            
            IntPtr obj0 = new IntPtr();
            void** intPtr0 = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), intPtr0, ref obj0);

            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The runtime returns value types boxed, so the result is unboxed and the TypeId
            // struct is copied out of the box.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe virtual UniqueId vv {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            
            IntPtr obj0 = new IntPtr();
            void** intPtr0 = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), intPtr0, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Uses the same unbox-and-copy step as the TypeId getter, here for a UniqueId struct.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe virtual Il2CppSystem.Type vw {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709618, XrefRangeEnd = 709628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            
            IntPtr obj0 = new IntPtr();
            void** intPtr0 = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), intPtr0, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // A zero pointer means the native getter returned null. Otherwise each call makes a
            // new wrapper, so two reads give distinct managed objects for the same native Type.
            return (returnValue==IntPtr.Zero) ? null : new Il2CppSystem.Type(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709628, XrefRangeEnd = 709645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
        
        IntPtr obj0 = new IntPtr();
        void** intPtr0 = null;
        // Unlike the other calls, this one first looks the handle up on the object's runtime
        // class. That way an override in a native subclass runs instead of this class's own
        // InitMeta.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), intPtr0, ref obj0);

        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    static DwGateOpenEvent_Meta() {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DwGateOpenEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, "Instance");
        // Each method is found by its metadata token within the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670396);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670397);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DwGateOpenEvent_Meta>.NativeClassPtr, 100670403);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// public constructor also reaches the base through this path.
    /// </summary>
    public DwGateOpenEvent_Meta(IntPtr pointer) : base(pointer) {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    public static unsafe DwGateOpenEvent_Meta Instance {
        get {
            IntPtr obj0;
            // Copies the static field's current pointer into obj0. Each read builds a new wrapper,
            // or returns null when the field holds zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&obj0);

            return (obj0==IntPtr.Zero) ? null : new DwGateOpenEvent_Meta(obj0);
        }

        set {
            // Writes the native pointer of value into the static field, which changes what every
            // later reader of Instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709645, XrefRangeEnd = 709653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
        
        IntPtr obj0 = new IntPtr();
        void** intPtr0 = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), intPtr0, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        // The created object comes back as a plain Il2CppSystem.Object wrapper. Callers must cast
        // it to reach the concrete type.
        return (returnValue==IntPtr.Zero) ? null : new Il2CppSystem.Object(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709653, XrefRangeEnd = 709661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
        
        IntPtr obj0 = new IntPtr();
        // Arguments are passed as a stack array of native pointers in parameter order, ev first
        // and then target. Neither is null-checked here, unlike this.
        var intPtr0 = stackalloc IntPtr[2]{
            IL2CPP.Il2CppObjectBaseToPtr(ev), IL2CPP.Il2CppObjectBaseToPtr(target),
        };
        
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), (void**)intPtr0, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
}
