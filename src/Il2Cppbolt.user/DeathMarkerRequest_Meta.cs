/*
 * Wraps a native IL2CPP object of the DeathMarkerRequest_Meta class so managed code can read its
 * static Instance, query its type id, key and type object, create objects and dispatch events. The
 * static constructor resolves the native class, field and method handles once, and C# runs it
 * before any member is used. Each method and getter other than Instance then calls
 * il2cpp_runtime_invoke with one of those handles and this object's native pointer. It turns any
 * native exception into a managed one and converts the returned pointer or boxed value into a
 * managed wrapper or struct.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class DeathMarkerRequest_Meta : Event_Meta
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and never
    /// reassigned afterwards; each is passed as-is to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    // Properties
    public static unsafe DeathMarkerRequest_Meta Instance
    {
        // Copies the native static field into a local pointer. A zero pointer maps to null;
        // otherwise every read builds a fresh wrapper, so two reads give distinct managed objects
        // over the same native object.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(DeathMarkerRequest_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : new DeathMarkerRequest_Meta(value);
        }
        set
        {
            // Stores the native pointer behind value in the static field, not the managed wrapper
            // itself.
            IL2CPP.il2cpp_field_static_set_value(DeathMarkerRequest_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr** intPtr = default;
            // The getter takes no arguments, so the argument array passed to the invoke is left
            // null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns the TypeId boxed; unbox yields a pointer to its data and
            // the dereference copies the struct out.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr** intPtr = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the TypeId getter, copying out a UniqueId struct.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712829, XrefRangeEnd = 712839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr** intPtr = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr2 = ptr;
            // A zero pointer means the native getter returned null; anything else is wrapped as a
            // managed Type.
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr2);
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeathMarkerRequest_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr** intPtr = default;
        // The chained constructor only allocates the native object; this invoke runs the native
        // constructor body on it, and a native exception there surfaces after allocation.
        IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Instance and the
    /// parameterless constructor both go through it.
    /// </summary>
    public DeathMarkerRequest_Meta(IntPtr pointer) : base(pointer)
    {
    }

    static DeathMarkerRequest_Meta()
    {
        // The class pointer must be set first because every lookup below reads it; it is found by
        // assembly name, empty namespace and class name.
        Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DeathMarkerRequest_Meta");
        // The static field is resolved by name, while the methods below are resolved by metadata
        // token.
        DeathMarkerRequest_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, "Instance");
        DeathMarkerRequest_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671130);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671131);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671132);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671133);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671134);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671135);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671136);
        DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerRequest_Meta>.NativeClassPtr, 100671137);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712839, XrefRangeEnd = 712876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** intPtr = default;
        // Unlike the other members, InitMeta first resolves the method through the object's
        // virtual table, so a native subclass override runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathMarkerRequest_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712876, XrefRangeEnd = 712884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** intPtr = default;
        // The handle is invoked directly rather than through the virtual table, so the method
        // resolved in the static constructor is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr2 = ptr;
        // The result is wrapped only as a plain Il2CppSystem.Object; a zero pointer becomes null.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712884, XrefRangeEnd = 712892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Arguments go in a two-slot stack array in native parameter order, ev then target, and
        // the array lives only for the duration of this call.
        IntPtr* intPtr6 = stackalloc IntPtr[2];
        intPtr6[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr6[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(DeathMarkerRequest_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr6, ref exception);
        // A native exception raised during the dispatch surfaces here as a managed exception after
        // the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
