/// <summary>
/// Wraps a native IL2CPP class from bolt.user.dll so managed code can create it, read its factory
/// properties, run InitMeta, Create and Dispatch, and read or write its static Instance field. The
/// static constructor looks up the class pointer, one field handle and eight method handles once.
/// Each wrapper then passes one handle and this object's native pointer to il2cpp_runtime_invoke,
/// and RaiseExceptionIfNecessary turns any native exception into a managed throw. Value-type
/// results are unboxed, object results get a new proxy, and a zero pointer maps to null.
/// </summary>
public class DropBodyEvent_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle of the native static field behind the Instance property, set once in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles, each fetched by metadata token in the static constructor and never
    /// reassigned; the wrappers below hand them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// The this(IntPtr) chain only allocates the native object, so the body must still invoke the
    /// native parameterless constructor before the object is usable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropBodyEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke; zero means the call succeeded.
        System.IntPtr intPtr = (nint)0;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr2 = null;
        // The constructor returns nothing, so the invoke result is ignored.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the native TypeId through its handle; the call reads native state each time and caches
    /// nothing.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only to throw early if this proxy has no native pointer; the result is
            // discarded and the invoke converts again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = (nint)0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // TypeId struct is copied out of the box.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = (nint)0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as TypeId, here for a UniqueId struct.
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701060, XrefRangeEnd = 701070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = (nint)0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is already a reference, so it is wrapped rather than unboxed.
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type type;
            // A zero pointer becomes null; otherwise a fresh proxy is made on every read, so two
            // reads give distinct managed objects over the same native Type.
            if (intPtr3 == (nint)0)
            {
                type = null;
            }
            else
            {
                type = new Il2CppSystem.Type(intPtr4);
            }
            return type;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701070, XrefRangeEnd = 701104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = (nint)0;
        System.IntPtr* intPtr2 = null;
        // Unlike the other wrappers here, this resolves the handle against the object's actual
        // native class with il2cpp_object_get_virtual_method, so an override in a native subclass
        // is the one that runs.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DropBodyEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701104, XrefRangeEnd = 701112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = (nint)0;
        System.IntPtr* intPtr2 = null;
        // The created object comes back as a native pointer with no unboxing.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object @object;
        // Zero maps to null; any other result is wrapped as a plain Il2CppSystem.Object whatever
        // its native type, so callers needing a specific type must convert it themselves.
        if (intPtr3 == (nint)0)
        {
            @object = null;
        }
        else
        {
            @object = new Il2CppSystem.Object(intPtr4);
        }
        return @object;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701112, XrefRangeEnd = 701120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = (nint)0;
        // Argument array of native pointers on the stack, in parameter order: slot 0 is ev, slot 1
        // is target.
        System.IntPtr* intPtr2 = stackalloc nint[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The return value is ignored because the native method returns nothing.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type. The class pointer must be stored first because
    /// the field and method lookups below all read it from Il2CppClassPointerStore.
    /// </summary>
    static DropBodyEvent_Meta()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropBodyEvent_Meta");
        DropBodyEvent_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, "Instance");
        DropBodyEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668439);
        DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668440);
        DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668441);
        DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668442);
        DropBodyEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668443);
        DropBodyEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668444);
        DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668445);
        DropBodyEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropBodyEvent_Meta>.NativeClassPtr, 100668446);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the Instance getter
    /// and the public constructor both go through here.
    /// </summary>
    public DropBodyEvent_Meta(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field, so a value set here is what native code sees, and a value
    /// set natively shows up here.
    /// </summary>
    public unsafe static DropBodyEvent_Meta Instance
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the field's current native pointer into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DropBodyEvent_Meta.NativeFieldInfoPtr_Instance, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            DropBodyEvent_Meta dropBodyEvent_Meta;
            // An unset field reads as zero and yields null; otherwise a new proxy wraps the
            // pointer on every read.
            if (intPtr == (nint)0)
            {
                dropBodyEvent_Meta = null;
            }
            else
            {
                dropBodyEvent_Meta = new DropBodyEvent_Meta(intPtr2);
            }
            return dropBodyEvent_Meta;
        }
        set
        {
            // Stores the native pointer of value; a null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DropBodyEvent_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
