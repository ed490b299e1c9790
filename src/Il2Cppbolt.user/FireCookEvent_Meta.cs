/*
 * Wraps a native event-metadata object from the Bolt user assembly so managed code can call its
 * members. The static constructor resolves the native class, the Instance field and each method.
 * Every member then passes its stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke. Native exceptions come back through the exc variable and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary after each call. Value-type results are unboxed,
 * reference results get new managed wrappers, and a zero pointer becomes null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class FireCookEvent_Meta : Event_Meta
{
    /// <summary>
    /// Native field handle for the static Instance field, read and written only through the
    /// Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles filled once in the static constructor; each member below hands its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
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
    public unsafe FireCookEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr))
    {
        // By this point the chained this(pointer) constructor has already allocated the native
        // object; this body only runs the native parameterless constructor on it.
        nint exc = default;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only checks, before invoking, that this
            // wrapper refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TypeId is a value type, so the runtime returns it boxed; the struct is copied out of
            // the box's data and returned by value.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_UniqueId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            // The handle's name says get_TypeKey, but the property exposes it as UniqueId; the
            // boxed result is unboxed the same way as TypeId.
            nint result = IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692510, XrefRangeEnd = 692520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Type type;
            // A zero pointer means the native getter returned null; otherwise a fresh wrapper is
            // built on each call, so two reads give two wrapper objects for one native Type.
            if (intPtr != 0) { type = new Il2CppSystem.Type(intPtr); }
            else { type = null; }
            return type;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692520, XrefRangeEnd = 692543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        // Unlike the other members, InitMeta resolves its handle through
        // il2cpp_object_get_virtual_method on this object, so an override in the object's actual
        // native class runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                FireCookEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692543, XrefRangeEnd = 692551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object obj;
        // The result is typed only as Il2CppSystem.Object, so callers get a general wrapper, not
        // one for the created object's concrete class.
        if (intPtr != 0) { obj = new Il2CppSystem.Object(intPtr); }
        else { obj = null; }
        return obj;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692551, XrefRangeEnd = 692559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        // Arguments go to the native method as a stack array of native pointers in parameter
        // order: the event in slot 0, the target in slot 1.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IL2CPP.il2cpp_runtime_invoke(FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FireCookEvent_Meta()
    {
        // The class pointer has to be stored first, because the allocating constructor and every
        // field and method lookup below read it from the per-type store.
        Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireCookEvent_Meta");
        FireCookEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, "Instance");
        // Method handles are resolved by metadata token against the class, not by name.
        FireCookEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666467);
        FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666468);
        FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666469);
        FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666470);
        FireCookEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666471);
        FireCookEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666472);
        FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666473);
        FireCookEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCookEvent_Meta>.NativeClassPtr, 100666474);
    }

    public FireCookEvent_Meta(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe FireCookEvent_Meta Instance
    {
        get
        {
            nint intPtr;
            // Copies the static field's native object pointer into the local; zero yields null,
            // and any other value gets a new wrapper on each read.
            IL2CPP.il2cpp_field_static_get_value(FireCookEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            FireCookEvent_Meta result;
            if (intPtr != 0)
                result = new FireCookEvent_Meta(intPtr);
            else
                result = null;
            return result;
        }
        // Writes the native pointer of value into the static field, so later reads of Instance
        // wrap that same native object.
        set => IL2CPP.il2cpp_field_static_set_value(FireCookEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
}
