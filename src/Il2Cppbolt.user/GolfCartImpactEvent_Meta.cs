/// <summary>
/// Wraps the native GolfCartImpactEvent_Meta class from bolt.user.dll so managed code can call its
/// members. The static constructor resolves the class pointer, the Instance field handle and the
/// method handles once, and every member later reads them. Each member follows the same path: turn
/// this and any arguments into native pointers, call il2cpp_runtime_invoke with a cached handle,
/// rethrow any native exception, then turn the returned pointer into a managed value or wrapper.
/// Value-type results are unboxed and copied, and a reference result becomes null when the pointer
/// is zero.
/// </summary>
public class GolfCartImpactEvent_Meta : global::Bolt.Event_Meta {
    /// <summary>
    /// Handle for the native static Instance field, used by both the getter and the setter of the
    /// Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Allocation happens in the chained this(...) call, so the native object already exists and is
    /// wrapped before the body runs its native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe GolfCartImpactEvent_Meta() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr)) {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Left null because the native constructor takes no arguments.
        void** ptr = default(void**);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A non-zero exc means the native call threw, and this turns it into a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a copy of the native TypeId struct, not a live reference into native memory.
    /// </summary>
    public virtual unsafe global::Bolt.TypeId Bolt_IFactory_TypeId {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 9140,
            RefRangeEnd = 9145,
            XrefRangeStart = 9140,
            XrefRangeEnd = 9145,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get {
            // The result is discarded, so this call only serves as an early check that this is
            // backed by a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = default(void**);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so unboxing gives a pointer to the payload
            // and dereferencing copies the struct out.
            return *((global::Bolt.TypeId*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
        }
    }

    /// <summary>
    /// Same unbox-and-copy path as Bolt_IFactory_TypeId, but for a UniqueId struct.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId Bolt_IFactory_TypeKey {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = default(void**);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((global::Bolt.UniqueId*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
        }
    }

    /// <summary>
    /// A reference result, so a zero pointer maps to null instead of being unboxed.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 719497,
            XrefRangeEnd = 719507,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = default(void**);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each call builds a new wrapper, so two reads can return different managed objects
            // for the same native Type.
            return ((returnValue == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Type(returnValue));
        }
    }

    /// <summary>
    /// Unlike the other instance members, this one looks up the override on the object's actual
    /// native class before invoking it, so a native subclass's InitMeta runs instead of the base
    /// one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 719507,
        XrefRangeEnd = 719536,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = default(void**);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GolfCartImpactEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is wrapped as a plain Il2CppSystem.Object whatever its native type, and a zero
    /// pointer becomes null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 719536,
        XrefRangeEnd = 719544,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = default(void**);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((returnValue == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(returnValue));
    }

    /// <summary>
    /// Forwards an event and its target to the native dispatch method and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 719544,
        XrefRangeEnd = 719552,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The slot order must match the native parameter order, with ev in slot 0 and target in
        // slot 1.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        // Uses the non-throwing pointer conversion, so a null ev or target is passed to native
        // code as a zero pointer.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved first because every later field and method lookup takes it as
    /// input. The class is found by assembly, an empty namespace and its name, the field by name,
    /// and the methods by metadata token.
    /// </summary>
    static GolfCartImpactEvent_Meta() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartImpactEvent_Meta");
        GolfCartImpactEvent_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, "Instance");
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672759);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672760);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672761);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672762);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672763);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672764);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672765);
        GolfCartImpactEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@GolfCartImpactEvent_Meta>.NativeClassPtr, 100672766);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The Instance getter
    /// and the allocating constructor both use it.
    /// </summary>
    public GolfCartImpactEvent_Meta(global::System.IntPtr pointer) : 
            base(pointer) {
    }

    /// <summary>
    /// Each read yields a fresh wrapper, so reference equality between two reads does not show
    /// whether they name the same native object.
    /// </summary>
    public static unsafe @GolfCartImpactEvent_Meta Instance {
        get {
            global::System.IntPtr returnValue;
            // Copies the static field's pointer value into the local.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GolfCartImpactEvent_Meta.NativeFieldInfoPtr_Instance, &returnValue);
            return ((returnValue == global::System.IntPtr.Zero) ? null : new GolfCartImpactEvent_Meta(returnValue));
        }
        set {
            // Stores the native pointer of value. A null value is converted to a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GolfCartImpactEvent_Meta.NativeFieldInfoPtr_Instance, ((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
}
