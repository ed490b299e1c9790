/*
 * Wraps a native IL2CPP object of the class HitEngineEvent_Meta from bolt.user.dll so that managed
 * code can call its members. The static constructor looks up the class pointer and every field and
 * method handle once, and every other member relies on those handles. Each member converts this
 * and any arguments to native pointers and runs the native method through il2cpp_runtime_invoke.
 * It then rethrows any native exception through RaiseExceptionIfNecessary before it reads the
 * result. Value-type results are unboxed and copied out, reference results are wrapped again with
 * zero becoming null, and Instance reads or writes a native static field directly.
 */
using Il2CppInterop.Runtime;

public class HitEngineEvent_Meta : Bolt.Event_Meta
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe HitEngineEvent_Meta()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object, so the native
        // constructor must run on it now, before any member is used.
        nint exc = default(nint);
        // The class pointer used in the chained call is always set by this point, because C# runs
        // the static constructor before the first instance constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Bolt.TypeId vl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 9145, RefRangeStart = 9140, XrefRangeEnd = 9145, XrefRangeStart = 9140)]
        get
        {
            // This conversion runs before the invoke, so a wrapper with no native object fails
            // before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The handle is invoked directly, with no virtual lookup, and the argument array is
            // null because the getter takes no parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed TypeId, so unboxing gives a pointer to its data and
            // dereferencing copies the struct into managed memory.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId vm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The same pattern as vl applies here, with the TypeKey handle returning a boxed
            // UniqueId.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type vn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 709162, XrefRangeStart = 709152)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null, so no wrapper is built for it.
            if (num != 0)
            {
                result = new Il2CppSystem.Type(ptr);
                return result;
            }
            result = null;
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 709185, XrefRangeStart = 709162)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike the other members, this one resolves the handle against the object's actual
        // native class through il2cpp_object_get_virtual_method, so a native override of InitMeta
        // is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 709193, XrefRangeStart = 709185)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The returned pointer refers to a native object, and the check below wraps it as
        // Il2CppSystem.Object or yields null when it is zero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        Il2CppSystem.Object result;
        if (num != 0)
        {
            result = new Il2CppSystem.Object(ptr);
            return result;
        }
        result = null;
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 709201, XrefRangeStart = 709193)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native signature takes the event first and the target second, so the two slots must
        // stay in that order.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exc = default(nint);
        // A fixed handle is invoked here, so the call does not go through the object's virtual
        // table.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HitEngineEvent_Meta()
    {
        // The class pointer is stored first because each lookup below reads it from the shared
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HitEngineEvent_Meta");
        // This field handle is what the static Instance property reads and writes.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, "Instance");
        // Each method handle is fetched by metadata token on this class, and every token must
        // match the native method that its field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitEngineEvent_Meta>.NativeClassPtr, 100670295);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running the native constructor, and
    /// the Instance getter and the parameterless constructor both rely on it.
    /// </summary>
    public HitEngineEvent_Meta(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe HitEngineEvent_Meta Instance
    {
        get
        {
            nint to_return = default(nint);
            // The native static field holds an object pointer, which is copied into a local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &to_return);
            nint num = to_return;
            // Each read builds a new wrapper around the same native pointer, so two reads give
            // distinct managed objects.
            return (num == 0) ? null : new HitEngineEvent_Meta(num);
        }
        set
        {
            // The value's native pointer is written straight into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
