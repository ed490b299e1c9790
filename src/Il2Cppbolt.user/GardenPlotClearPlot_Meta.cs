/// <summary>
/// Wraps the native GardenPlotClearPlot_Meta class from bolt.user.dll so managed code can call it.
/// The static constructor resolves the class pointer, the static Instance field and each method by
/// token. Every member then forwards to the native runtime through il2cpp_runtime_invoke, passing
/// this object's native pointer. Arguments go in a stack array of pointers, and a native exception
/// comes back through intPtr and is rethrown by RaiseExceptionIfNecessary. Returned object pointers
/// are wrapped in new managed objects, with a zero pointer becoming null, while TypeId and UniqueId
/// results come back boxed and are copied out after unboxing.
/// </summary>
public class GardenPlotClearPlot_Meta : global::Bolt.Event_Meta
{

    /// <summary>
    /// Native handle of the static Instance field, used by both the getter and the setter of the
    /// Instance property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native constructor method, run by the parameterless constructor on the freshly allocated
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Getter handles are resolved once in the static constructor, and the properties below invoke
    /// them directly rather than through the object's virtual table.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;


    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native constructor on it. A null argument array is passed because that constructor takes
    /// no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GardenPlotClearPlot_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // intPtr receives the native exception pointer if the call throws, and stays zero
        // otherwise.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native TypeId getter and reads the TypeId struct out of the boxed object the
    /// runtime returns, so the caller gets a copy of the value.
    /// </summary>
    public virtual unsafe global::Bolt.TypeId Bolt_IFactory_TypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes the native UniqueId getter with no arguments and dereferences the unboxed result, so
    /// the returned UniqueId is a copy and not a view of native memory.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the native Type object, wrapped in a new Il2CppSystem.Type on each call. A zero
    /// pointer from the runtime yields null.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712992, XrefRangeEnd = 713002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr value2 = value;
            global::Il2CppSystem.Type result;
            if (value == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Type(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other members, this first resolves the method through
    /// il2cpp_object_get_virtual_method on this object. As a result, a native override of InitMeta
    /// in a derived class is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713002, XrefRangeEnd = 713013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GardenPlotClearPlot_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Create and wraps the returned pointer as a plain Il2CppSystem.Object, so
    /// the wrapper carries only the Object type whatever native type was created. A zero pointer
    /// gives null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713013, XrefRangeEnd = 713021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr value2 = value;
        global::Il2CppSystem.Object result;
        if (value == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.Object(value2);
        }
        return result;
    }

    /// <summary>
    /// Forwards ev and target to the native Dispatch. Both are converted with Il2CppObjectBaseToPtr
    /// rather than the NotNull form used for this, so a null argument is sent as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713021, XrefRangeEnd = 713029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Slot 0 holds ev and slot 1 holds target, matching the native parameter order.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native static field directly, with no managed cache. Each get therefore
    /// builds a new wrapper, so two reads of the same native object are different managed
    /// references.
    /// </summary>
    public static unsafe GardenPlotClearPlot_Meta Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            // The field's pointer value is copied into intPtr, and zero means the field holds no
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GardenPlotClearPlot_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            global::System.IntPtr intPtr2 = intPtr;
            GardenPlotClearPlot_Meta result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GardenPlotClearPlot_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer into the native field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GardenPlotClearPlot_Meta.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, then the Instance field by
    /// name and each method by its token. The class pointer must be stored first because every
    /// later lookup reads it.
    /// </summary>
    static GardenPlotClearPlot_Meta()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotClearPlot_Meta");
        GardenPlotClearPlot_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, "Instance");
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671163);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671164);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671165);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671166);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671167);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671168);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671169);
        GardenPlotClearPlot_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot_Meta>.NativeClassPtr, 100671170);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also comes through here right after allocation.
    /// </summary>
    public GardenPlotClearPlot_Meta(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
