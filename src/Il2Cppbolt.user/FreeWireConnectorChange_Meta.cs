/*
 * Wraps the native FreeWireConnectorChange_Meta class from bolt.user.dll so managed code can call
 * its members. The static constructor first resolves the native class pointer and then, from it, a
 * field handle and method handles. Every other member forwards through these handles with
 * il2cpp_runtime_invoke. A native exception comes back in exc and is rethrown as a managed
 * exception before any result is read. Struct results are unboxed and copied out, and object
 * results are wrapped in new proxies, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class FreeWireConnectorChange_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle to the native static Instance field. The static constructor fills it, and the
    /// Instance property reads and writes through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles are looked up by metadata token on this class. A member whose handle is zero
    /// or wrong will fail only when it is invoked, not at load time.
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
    /// Each read builds a new wrapper around the stored pointer. Two reads of the same native
    /// object therefore give distinct managed objects, so compare their pointers, not the
    /// references. A zero field reads as null.
    /// </summary>
    public static unsafe FreeWireConnectorChange_Meta Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value == IntPtr.Zero) ? null : new FreeWireConnectorChange_Meta(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Bolt.TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only checks that this wrapper still holds a native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed. It is unboxed here and copied out, so later
            // changes to the box don't reach the returned value.
            return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Bolt.UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717371, XrefRangeEnd = 717381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native type object comes back as a reference. A zero pointer maps to null, and
            // anything else gets a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    /// <summary>
    /// Adopts an existing native object. It runs no native constructor and allocates nothing.
    /// </summary>
    public FreeWireConnectorChange_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeWireConnectorChange_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr))
    {
        // The chained call only allocates the native object. This invoke then runs its native
        // parameterless constructor, and without it the object keeps its freshly allocated field
        // values.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717381, XrefRangeEnd = 717418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks the method up on the object's runtime class, so a native override of InitMeta is
        // the one that runs. The other members invoke their stored handle directly, with no such
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717418, XrefRangeEnd = 717426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the object is wrapped as a plain
        // Il2CppSystem.Object, and callers must cast it to the concrete type themselves.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717426, XrefRangeEnd = 717434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native arguments travel as an array of object pointers. The order has to match the
        // native parameter list, with ev first and target second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below passes
    /// it in.
    /// </summary>
    static FreeWireConnectorChange_Meta()
    {
        Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeWireConnectorChange_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, "Instance");
        // The tokens run in consecutive order, one per native member, and each is paired with the
        // handle named for that member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672245);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672246);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672247);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672248);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672249);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672250);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672251);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange_Meta>.NativeClassPtr, 100672252);
    }
}
