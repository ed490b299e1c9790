/*
 * Wraps the native ZiplineCreateEvent_Meta class from bolt.user.dll so managed code can construct
 * it, read its factory identifiers, create objects, dispatch events and get or set its static
 * Instance. The static constructor resolves the class pointer, the Instance field handle and the
 * method handles before any member runs. Every member then marshals its arguments into native
 * pointers, calls il2cpp_runtime_invoke and rethrows a reported native exception as a managed one.
 * Struct results are unboxed and copied out. Reference results are wrapped in new managed proxies,
 * and a zero pointer maps to null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ZiplineCreateEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle for the native static field behind Instance, read and written only through the IL2CPP
    /// static-field calls.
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
    /// The chained constructor first allocates a native object of this class and wraps its pointer.
    /// The body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZiplineCreateEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer set by the native call is turned into a managed exception
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // returns: Bolt.TypeId
    public unsafe virtual TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed struct. Unboxing yields a pointer to its data, and
            // dereferencing copies the TypeId out.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // returns: Bolt.UniqueId
    public unsafe virtual UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as TypeId, here copying out a UniqueId struct.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // returns: System.Type
    public unsafe virtual Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712232, XrefRangeEnd = 712242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise each call builds a
            // fresh Il2CppSystem.Type wrapper.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712242, XrefRangeEnd = 712275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Unlike the other instance members, InitMeta resolves its method on the object's runtime
        // class, so a native override runs. The rest call their fixed handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZiplineCreateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712275, XrefRangeEnd = 712283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The created object comes back typed only as Il2CppSystem.Object, and null stays null.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712283, XrefRangeEnd = 712291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Arguments go in declared order, ev then target. Either may be null, which passes a zero
        // pointer.
        var arguments = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(ev),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
        };

        IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ZiplineCreateEvent_Meta()
    {
        // The class pointer must be stored first because every field and method lookup below reads
        // it.
        Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ZiplineCreateEvent_Meta");
        ZiplineCreateEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, one token per handle.
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670989);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670990);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670991);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670992);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670993);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670994);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670995);
        ZiplineCreateEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineCreateEvent_Meta>.NativeClassPtr, 100670996);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor and the Instance getter both build proxies through it.
    /// </summary>
    public ZiplineCreateEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    // NOTE: This is a static field Il2Cpp abstraction.
    public static unsafe ZiplineCreateEvent_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the raw pointer held in the native static field into value.
            IL2CPP.il2cpp_field_static_get_value(ZiplineCreateEvent_Meta.NativeFieldInfoPtr_Instance, (void*)&value);
            // A new wrapper is made on every read, so two reads return distinct managed objects
            // even when they point to the same native object.
            return value == IntPtr.Zero ? null : new ZiplineCreateEvent_Meta(value);
        }

        set
        {
            // Stores the native pointer of value. Assigning null writes a zero pointer, which the
            // getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(ZiplineCreateEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
