/// <summary>
/// Lets managed code call two native IL2CPP types, an event meta/factory class and a listener type,
/// through the IL2CPP runtime. Each wrapper member turns this and any arguments into native object
/// pointers and invokes a method pointer that the static constructor has already resolved. It then
/// rethrows any native exception and converts the result back into a managed wrapper or an unboxed
/// value. The static constructors must run first, because every call reads the class, field and
/// method pointers they fill in. The meta class reads and writes its static Instance field directly
/// in native memory rather than caching it on the managed side.
/// </summary>
public class FreeFormStructureCreationValidated_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Native handle for the static Instance field, used by both accessors of the Instance
    /// property. It is zero until the static constructor looks it up by name.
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

    /// <summary>
    /// Allocates a new native object of the registered class with il2cpp_object_new and hands that
    /// pointer to the pointer constructor. Only then does it run the native parameterless
    /// constructor on it, so the object exists before its initializer runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormStructureCreationValidated_Meta()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr))
    {
        // Receives a pointer to any exception raised inside the native call; it stays zero when
        // the call succeeds.
        nint exc = (nint)0;
        // Passes null as the argument array because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exc into a managed exception, so a failing native constructor surfaces
        // here instead of leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        // The getter calls the native getter directly rather than through a virtual lookup. The
        // native side returns the value type boxed, so the result must be unboxed before it can be
        // read.
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks up front that this wrapper holds a
            // native pointer, before any invoke happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the boxed object, and
            // dereferencing it copies the TypeId out into managed memory.
            return *(Bolt.TypeId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        // Uses the same direct-call-and-unbox pattern as TypeId, but for a UniqueId value.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the UniqueId out of the boxed result, so later changes to the native box do
            // not reach the returned value.
            return *(Bolt.UniqueId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        // Returns a reference type, so no unboxing is needed; the native pointer is wrapped as it
        // is.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714077, XrefRangeEnd = 714087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to a managed null rather than to a wrapper around an empty
            // pointer.
            return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    /// <summary>
    /// Unlike the other members, this one resolves the method through
    /// il2cpp_object_get_virtual_method on the object's actual native class. An override in a
    /// native subclass therefore runs instead of this class's own implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714087, XrefRangeEnd = 714108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result comes back as a plain Il2CppSystem.Object wrapper, so callers that need the
    /// concrete type must convert it themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714108, XrefRangeEnd = 714116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native factory returns a zero pointer.
        return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Forwards an event and a target to the native dispatch method, calling it directly rather
    /// than through a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714116, XrefRangeEnd = 714124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        // Two pointer slots on the stack form the native argument array, and their order must
        // match the native signature: event first, target second.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // A null target is likewise passed through as a zero pointer.
        intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by assembly name, empty namespace and class name, then the Instance field
    /// by name and each method by its metadata token within that class. The class pointer must be
    /// stored first because every later lookup takes it as input.
    /// </summary>
    static FreeFormStructureCreationValidated_Meta()
    {
        // The stored class pointer is also what the public constructor passes to
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreationValidated_Meta");
        FreeFormStructureCreationValidated_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, "Instance");
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671432);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671433);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671434);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671435);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671436);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671437);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671438);
        FreeFormStructureCreationValidated_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated_Meta>.NativeClassPtr, 100671439);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or initializing anything. The
    /// Instance getter uses it to expose the object it reads.
    /// </summary>
    public FreeFormStructureCreationValidated_Meta(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads the native static field again and builds a fresh wrapper, so two gets of the
    /// same object give distinct managed wrappers.
    /// </summary>
    public static unsafe FreeFormStructureCreationValidated_Meta Instance
    {
        get
        {
            nint val;
            // Writes the pointer-sized field value into val.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FreeFormStructureCreationValidated_Meta.NativeFieldInfoPtr_Instance, &val);
            // A zero field value means no instance is set and yields null.
            return (val == System.IntPtr.Zero) ? null : new FreeFormStructureCreationValidated_Meta(val);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FreeFormStructureCreationValidated_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Wraps the native listener type, whose only member forwards one event to the native OnEvent. This
/// type has only a pointer constructor, so instances always wrap existing native objects.
/// </summary>
public class IFreeFormStructureCreationValidatedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreationValidated_0;

    /// <summary>
    /// Resolves OnEvent virtually on the object's actual class, so the implementing native type's
    /// method is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(FreeFormStructureCreationValidated ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        // One stack slot holds the event pointer; a null event is passed as zero.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IFreeFormStructureCreationValidatedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreationValidated_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Rethrows any exception raised by the native handler as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IFreeFormStructureCreationValidatedListener()
    {
        // Loads the listener class from the same assembly and empty namespace as the meta class;
        // the method lookup below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureCreationValidatedListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureCreationValidatedListener");
        IFreeFormStructureCreationValidatedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreationValidated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureCreationValidatedListener>.NativeClassPtr, 100671440);
    }

    /// <summary>
    /// Wraps an existing native pointer and does no allocation of its own.
    /// </summary>
    public IFreeFormStructureCreationValidatedListener(nint pointer)
        : base(pointer)
    {
    }
}
