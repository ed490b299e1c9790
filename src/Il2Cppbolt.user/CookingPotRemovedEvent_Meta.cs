/*
 * Lets managed code use a native IL2CPP event metadata object: call its methods and read or write
 * its static Instance field. The static constructor runs first. It resolves the native class, then
 * the Instance field and each method handle from that class pointer. Every member then calls
 * il2cpp_runtime_invoke with a stored handle and passes any arguments as an array of native
 * pointers. It turns a pending native exception into a managed one before it reads the result.
 * Reference results come back as new wrappers, or null when the pointer is zero. Value results are
 * unboxed and copied out.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CookingPotRemovedEvent_Meta : Event_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, which the Instance property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object; the null argument array
    /// passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingPotRemovedEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer left by the invoke is thrown here as a managed exception,
        // so a failed native constructor surfaces before the new object is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        // Calls the native explicit interface getter directly through its handle, with no virtual
        // lookup.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields a pointer into the returned box, and the dereference copies the
            // TypeId struct out into the return value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Same unbox-and-copy step as the TypeId getter, applied to the UniqueId struct.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716050, XrefRangeEnd = 716060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // built on every call, so two reads give two distinct managed objects for one native
            // Type.
            return (val != IntPtr.Zero) ? new Il2CppSystem.Type(val) : null;
        }
    }
    /// <summary>
    /// Unlike the other methods, InitMeta looks up the override at call time with
    /// il2cpp_object_get_virtual_method. A native subclass's own InitMeta therefore runs, not only
    /// this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716060, XrefRangeEnd = 716071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716071, XrefRangeEnd = 716079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The wrapper only has the base object type, whatever native class the factory actually
        // produced.
        return (val != IntPtr.Zero) ? new Il2CppSystem.Object(val) : null;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716079, XrefRangeEnd = 716087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Two stack slots hold the event and the target pointers in the native parameter order.
        // These use Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    static CookingPotRemovedEvent_Meta()
    {
        // The class pointer must be resolved first, from the assembly name, an empty namespace and
        // the class name. The field lookup and every method lookup below read it.
        Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingPotRemovedEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token, not by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671927);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671928);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671929);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671930);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671931);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671932);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671933);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingPotRemovedEvent_Meta>.NativeClassPtr, 100671934);
    }
    /// <summary>
    /// Wraps an existing native object without allocating memory or running a constructor. The
    /// public constructor and the Instance getter both rely on it.
    /// </summary>
    public CookingPotRemovedEvent_Meta(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe static CookingPotRemovedEvent_Meta Instance
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The static field's value, a native object pointer, is written into the local; zero
            // means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&zero));
            return (zero != IntPtr.Zero) ? new CookingPotRemovedEvent_Meta(zero) : null;
        }
        set
        {
            // Writes the given wrapper's native pointer into the static field; every later read of
            // Instance then returns a wrapper around that object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
