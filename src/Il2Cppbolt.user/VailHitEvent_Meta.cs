/*
 * Wraps a native IL2CPP VailHitEvent_Meta object from bolt.user.dll so managed code can read and
 * set its static Instance and call its native Create, Dispatch and InitMeta methods. The static
 * constructor resolves the class, the Instance field and the native method handles before any
 * member runs. Each member passes the wrapper's native pointer and an argument array to
 * il2cpp_runtime_invoke, checks the exception slot, then wraps or unboxes the returned pointer.
 * InitMeta goes through virtual lookup on the object's runtime class, while the other members call
 * their stored handle directly.
 */
using System;

using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class VailHitEvent_Meta : Event_Meta
{
    public static unsafe VailHitEvent_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field holds an object reference, so its raw native pointer is copied into
            // the local; a zero pointer means no instance has been assigned.
            IL2CPP.il2cpp_field_static_get_value(VailHitEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is built on every read, so two reads of the same native instance give
            // different managed objects and reference equality between them fails.
            return new VailHitEvent_Meta(intPtr2);
        }

        set
        {
            // Stores the native pointer of the given wrapper into the static field; no managed
            // reference to the wrapper is kept here.
            IL2CPP.il2cpp_field_static_set_value(VailHitEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705760, XrefRangeEnd = 705856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The handle is looked up against this object's runtime class, so a subclass override of
        // InitMeta runs; no arguments are passed, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailHitEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705856, XrefRangeEnd = 705864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The stored handle is invoked directly without virtual lookup; the result is a native
        // object pointer, and zero becomes null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Object(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705864, XrefRangeEnd = 705872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots in declared order: slot 0 holds the event and slot 1 the target,
        // matching the native method's parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public VailHitEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocating the native object first gives the pointer constructor something to wrap; the
    /// native constructor then runs on that object, so its fields are set up only after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailHitEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static VailHitEvent_Meta()
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them searches within it; the type is found by assembly name, an empty namespace and
        // class name.
        Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailHitEvent_Meta");
        VailHitEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, "Instance");
        // Each handle is fetched by its metadata token within the class and kept in a read-only
        // static field, so the lookup happens once per process.
        VailHitEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669552);
        VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669553);
        VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669554);
        VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669555);
        VailHitEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669556);
        VailHitEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669557);
        VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669558);
        VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent_Meta>.NativeClassPtr, 100669559);
    }

    public virtual unsafe TypeId tg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed value; il2cpp_object_unbox yields a pointer to its
            // data, which is dereferenced to copy the TypeId struct out.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe UniqueId th
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as tg, copying the UniqueId struct out of the boxed result.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type ti
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705750, XrefRangeEnd = 705760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from the native getter becomes null instead of a wrapper around
            // nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Type(intPtr3);
        }
    }

    /// <summary>
    /// Native handle of the static Instance field, used by both accessors of Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native method handles, each set once by the static constructor from a metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
