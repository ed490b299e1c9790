/*
 * Lets managed code drive the native CookingUpdateVolumeEvent_Meta object and the
 * ICookingUpdateVolumeEventListener interface through the IL2CPP runtime. Each static constructor
 * looks up the native class once and stores its field and method handles in static fields. Every
 * wrapper member then turns its managed arguments into native pointers and calls
 * il2cpp_runtime_invoke with one of those handles. Native pointers that come back are wrapped
 * again as managed objects, and any native exception is re-raised in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// A managed view of one native object, identified by the pointer it holds. Every member here
/// forwards to the native method or static field that matches it.
/// </summary>
public class CookingUpdateVolumeEvent_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle to the native static field "Instance". It is resolved by name in the static
    /// constructor and read and written only through the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingUpdateVolumeEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingUpdateVolumeEvent_Meta>.NativeClassPtr))
    {
        // The this(...) call above has already allocated the native object with il2cpp_object_new.
        // This body then runs the native parameterless constructor on that object. args stays null
        // because that constructor takes no arguments.
        nint exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Without this check, a failure in the native constructor would go unnoticed and leave a
        // half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe Bolt.TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing gives
            // a pointer to the struct data, and dereferencing it copies the TypeId out by value.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // UniqueId is a struct, so it is unboxed and copied out the same way as FactoryTypeId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716193, XrefRangeEnd = 716203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Any other value is wrapped in a new managed Type
            // that refers to the same native object.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716203, XrefRangeEnd = 716220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Unlike the other members, InitMeta asks the runtime for the method slot on the object's
        // actual class. An override in a native subclass therefore runs in place of the base
        // method that the handle names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716220, XrefRangeEnd = 716228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with FactoryTypeObject, a zero result maps to null and anything else is wrapped
        // without being copied.
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716228, XrefRangeEnd = 716236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // There are two pointer-sized argument slots on the stack. Their order must match the
        // native signature, with the event first and the target second.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CookingUpdateVolumeEvent_Meta()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. Every
        // handle below is resolved from this class pointer, so it must be stored first. C# runs
        // this constructor before any member of the type is first used.
        Il2CppClassPointerStore<CookingUpdateVolumeEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingUpdateVolumeEvent_Meta");
        nint classPtr = Il2CppClassPointerStore<CookingUpdateVolumeEvent_Meta>.NativeClassPtr;
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        // Methods are resolved by metadata token, not by name, so each handle points at exactly
        // one native method even where names could clash.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671962);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671963);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671964);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671965);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671966);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671967);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671968);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671969);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor. The other members
    /// of this file use it to wrap pointers that come back from native code.
    /// </summary>
    public CookingUpdateVolumeEvent_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe CookingUpdateVolumeEvent_Meta Instance
    {
        get
        {
            nint pointer;
            // The native static field is read into a stack local, so the property always shows the
            // current native value. It is not cached.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return pointer == 0 ? null : new CookingUpdateVolumeEvent_Meta(pointer);
        }
        set
        {
            // Stores the native pointer of the given wrapper in the static field, which changes
            // what every later read of Instance returns.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// The native interface is exposed as an ordinary wrapper class. Calls through it reach whichever
/// native class the wrapped object really is.
/// </summary>
public class ICookingUpdateVolumeEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingUpdateVolumeEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(CookingUpdateVolumeEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle names an abstract interface method. The implementing method therefore has to
        // be looked up on the wrapped object before it can be invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingUpdateVolumeEvent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ICookingUpdateVolumeEventListener()
    {
        // The listener is found in the same assembly and empty namespace as the meta class. Its
        // single method handle is resolved by token from this class pointer.
        Il2CppClassPointerStore<ICookingUpdateVolumeEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICookingUpdateVolumeEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingUpdateVolumeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICookingUpdateVolumeEventListener>.NativeClassPtr, 100671970);
    }

    /// <summary>
    /// Wraps an existing native object that implements the listener interface. Nothing new is
    /// allocated.
    /// </summary>
    public ICookingUpdateVolumeEventListener(nint pointer) : base(pointer)
    {
    }
}
