/// <summary>
/// Exposes a native event metadata object to managed code through thin call-through wrappers. The
/// static constructor resolves the class pointer first, then resolves the static Instance field and
/// each method handle against it; the wrapper members rely on those handles being set. Calls follow
/// one pattern: convert this to a native pointer, put any arguments into a stack array, invoke, and
/// turn a reported native exception into a managed throw. Results come back in one of two ways: a
/// boxed value that is unboxed and copied, or an object pointer wrapped in a new managed object,
/// with zero mapped to null.
/// </summary>
public class RemoveWater_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle of the native static field that the Instance property reads and writes.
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
    /// Allocates a new native object of this class and passes its pointer to the wrapping
    /// constructor. It then runs the native parameterless constructor on that object, so the object
    /// is both allocated and initialized before use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveWater_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr))
    {
        // The native invoke reports failure by writing an exception pointer here instead of
        // throwing; the value stays zero on success.
        nint exc = default (nint);
        // The argument array is null because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Bolt.TypeId TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This converts this first, so a wrapper without a native object fails before any
            // invoke is attempted; the result itself is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            // This getter calls the method handle directly, without the virtual lookup that
            // InitMeta uses, so exactly the resolved method runs.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives the address of the raw TypeId
            // inside the box, and dereferencing it copies the value out.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as TypeId, here for a UniqueId.
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697956, XrefRangeEnd = 697966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // built around the pointer on each call.
            return intPtr == 0 ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697966, XrefRangeEnd = 697983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        // InitMeta overrides a base member, so the handle is resolved against this object's
        // runtime class first, which lets a native override take effect.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RemoveWater_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697983, XrefRangeEnd = 697991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same zero-to-null mapping as TypeObject. The result is wrapped only as a base object,
        // whatever its native type.
        return intPtr == 0 ? null : new Il2CppSystem.Object(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697991, XrefRangeEnd = 697999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        // There are two slots, one per parameter, filled in the native parameter order: event
        // first, then target.
        nint* intPtrPointer = stackalloc nint[2];
        *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(nint*) ((nuint) intPtrPointer + (nuint) 1 * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPointer, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RemoveWater_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RemoveWater_Meta");
        RemoveWater_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, "Instance");
        // Each method handle is looked up by metadata token; only the field lookup above uses a
        // name.
        RemoveWater_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667705);
        RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667706);
        RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667707);
        RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667708);
        RemoveWater_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667709);
        RemoveWater_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667710);
        RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667711);
        RemoveWater_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater_Meta>.NativeClassPtr, 100667712);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor; the public parameterless constructor builds on this one.
    /// </summary>
    public RemoveWater_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe RemoveWater_Meta Instance
    {
        get
        {
            nint @ref;
            // The native call copies the static field's pointer into the local through its
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RemoveWater_Meta.NativeFieldInfoPtr_Instance, &@ref);
            nint intPtr = @ref;
            // A new wrapper is made on each read, so two reads of the same native object return
            // distinct managed objects.
            return intPtr == 0 ? null : new RemoveWater_Meta(intPtr);
        }
        set
        {
            // Stores the native pointer of value into the static field. This uses the conversion
            // without the NotNull check that the instance wrappers use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RemoveWater_Meta.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
