/*
 * Wraps two native classes from bolt.user.dll so managed code can use them: a metadata and factory
 * object for the resin 3D printer set-recipe-id event, and a listener type for that event. Each
 * class's static constructor resolves the native class pointer first, then the field and method
 * handles that the members use. The methods and properties check the native pointer, pass their
 * arguments to il2cpp_runtime_invoke in an unmanaged array, and rethrow any native exception as a
 * managed one. They then unbox, wrap or discard the returned pointer. The static Instance property
 * reads and writes a native static field directly, without invoking a method.
 */
using System;

/// <summary>
/// Managed view of the event's native metadata object; an instance holds only the pointer to its
/// native counterpart.
/// </summary>
public class Resin3dPrinterSetRecipeIdEvent_Meta : global::Bolt.Event_Meta
{
    /// <summary>
    /// Handle to the native static field behind Instance, found by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles, filled by the static constructor; a member that runs before that
    /// would pass an unset handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands that pointer to
    /// the pointer constructor, so this.Pointer is set before the native parameterless constructor
    /// runs on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Resin3dPrinterSetRecipeIdEvent_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null.
        IntPtr exc = default;
        IntPtr* param = default;

        // The returned pointer is ignored because the native constructor returns nothing.
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native TypeId by value: the runtime hands back a boxed struct,
    /// il2cpp_object_unbox gives a pointer to its data, and the dereference copies that struct out.
    /// </summary>
    public unsafe virtual global::Bolt.TypeId TypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before invoking if this wrapper's native pointer is zero.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, (void**)param, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Works like TypeId, but copies out the boxed UniqueId struct that the native getter returns.
    /// </summary>
    public unsafe virtual global::Bolt.UniqueId TypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, (void**)param, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns null when the native getter gives a zero pointer; otherwise each call builds a new
    /// wrapper around the returned pointer.
    /// </summary>
    public unsafe virtual global::Il2CppSystem.Type TypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713520, XrefRangeEnd = 713530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, (void**)param, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Type(ret);
        }
    }

    /// <summary>
    /// Unlike the other members, this one resolves the method on the object's runtime class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
    /// class's own version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713530, XrefRangeEnd = 713547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = default;

        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, (void**)param, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Whatever native object comes back is wrapped as a plain Il2CppSystem.Object, or null for a
    /// zero pointer, so callers see only that base type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713547, XrefRangeEnd = 713555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = default;
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)param, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// Passes the event and the target to the native dispatch method, which receives them in that
    /// order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713555, XrefRangeEnd = 713563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two pointer slots on the stack: slot 0 holds ev, and slot 1 holds target, since the
        // offset expression 1 * sizeof(IntPtr) / sizeof(IntPtr) works out to 1.
        IntPtr* param = stackalloc IntPtr[2];
        *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(param + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The method returns nothing, so only the exception pointer is checked afterwards.
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, this.Pointer, (void**)param, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Resolves every native handle once, before the class is first used.
    /// </summary>
    static unsafe Resin3dPrinterSetRecipeIdEvent_Meta()
    {
        // The class pointer must come first, because each lookup below takes it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterSetRecipeIdEvent_Meta");
        // The field is looked up by its name, so Instance depends on the native class having a
        // static field called Instance.
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, "Instance");
        // Each method is located by its metadata token within the class, not by name.
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671295);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671296);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671297);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671298);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671299);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671300);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671301);
        Resin3dPrinterSetRecipeIdEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent_Meta>.NativeClassPtr, 100671302);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor and the Instance getter both go through here.
    /// </summary>
    public Resin3dPrinterSetRecipeIdEvent_Meta(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static Instance field as a managed wrapper.
    /// </summary>
    public static unsafe Resin3dPrinterSetRecipeIdEvent_Meta Instance
    {
        get
        {
            // The getter copies the field's raw pointer into this local, maps zero to null, and
            // otherwise wraps the pointer in a new object.
            IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Resin3dPrinterSetRecipeIdEvent_Meta.NativeFieldInfoPtr_Instance, (void*)&value);
            return value == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent_Meta(value);
        }
        set
        {
            // Stores the native pointer taken from the given wrapper into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Resin3dPrinterSetRecipeIdEvent_Meta.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Managed view of the native listener for the set-recipe-id event; it derives straight from
/// Il2CppObjectBase.
/// </summary>
public class IResin3dPrinterSetRecipeIdEventListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle to the native OnEvent method, set by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetRecipeIdEvent_0;
    /// <summary>
    /// Looks up OnEvent on the object's runtime class, so the implementing class's version runs,
    /// and passes the event as the only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(Resin3dPrinterSetRecipeIdEvent ev)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot holds the event's native pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IResin3dPrinterSetRecipeIdEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetRecipeIdEvent_0), this.Pointer, (void**)param, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Resolves the listener's class pointer, then its single method handle from that class.
    /// </summary>
    static unsafe IResin3dPrinterSetRecipeIdEventListener()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IResin3dPrinterSetRecipeIdEventListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterSetRecipeIdEventListener");
        IResin3dPrinterSetRecipeIdEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetRecipeIdEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IResin3dPrinterSetRecipeIdEventListener>.NativeClassPtr, 100671303);
    }

    /// <summary>
    /// Wraps an existing native listener object by its pointer.
    /// </summary>
    public IResin3dPrinterSetRecipeIdEventListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
