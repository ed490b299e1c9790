/*
 * Exposes the native PlayerConnectivityAction_Meta object from bolt.user.dll to managed code as a
 * subclass of Event_Meta. The static constructor must run first: it stores the class pointer, then
 * uses it to find the Instance field and each method handle. Each invoking member follows one
 * pattern. It checks this, packs arguments into a pointer array and calls il2cpp_runtime_invoke.
 * It then turns a native exception into a managed one and converts the result: value types are
 * unboxed, and object pointers are wrapped, with zero mapped to null. Instance reads and writes
 * the native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlayerConnectivityAction_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static Instance field, read and written only through the Instance
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles set once in the static constructor; the wrappers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerConnectivityAction_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object with
        // il2cpp_object_new. This body then runs the native parameterless constructor on it,
        // passing a null argument array because it takes no arguments.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual TypeId ub
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before the call if this wrapper is null or holds a zero pointer, as every
            // invoking member here does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Invokes the stored handle directly. Unlike InitMeta, it does not go through
            // il2cpp_object_get_virtual_method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives boxed. il2cpp_object_unbox points at its payload, and the
            // dereference copies the TypeId into a managed value.
            return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    public unsafe virtual UniqueId uc
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-copy as ub, yielding a UniqueId.
            return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    public unsafe virtual Il2CppSystem.Type ud
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706788, XrefRangeEnd = 706798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            // A zero pointer becomes null. Otherwise a fresh wrapper is built, so two reads give
            // distinct managed objects for the same native Type.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(pointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706798, XrefRangeEnd = 706821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves the override for this object's runtime class first, so a subclass's native
        // InitMeta runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerConnectivityAction_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706821, XrefRangeEnd = 706829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Create also calls its stored handle directly, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        // The created native object comes back as a plain Il2CppSystem.Object wrapper; a zero
        // pointer yields null.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706829, XrefRangeEnd = 706837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, filled in the native parameter order, ev then target. A null
        // argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // No override lookup here either; the stored Dispatch handle is invoked as is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlayerConnectivityAction_Meta()
    {
        // The class pointer must be stored first, since every field and method lookup below reads
        // it.
        Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerConnectivityAction_Meta");
        PlayerConnectivityAction_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by token on this class, while the Instance field is found
        // by name.
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669790);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669791);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669792);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669793);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669794);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669795);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669796);
        PlayerConnectivityAction_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConnectivityAction_Meta>.NativeClassPtr, 100669797);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The Instance getter
    /// uses this to wrap the pointer it reads.
    /// </summary>
    public PlayerConnectivityAction_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nothing is cached on the managed side: each get and set goes straight to the native static
    /// field.
    /// </summary>
    public unsafe static PlayerConnectivityAction_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's object pointer into the local. Each read builds a new
            // wrapper around it, and zero gives null.
            IL2CPP.il2cpp_field_static_get_value(PlayerConnectivityAction_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new PlayerConnectivityAction_Meta(intPtr2);
        }
        set
        {
            // A null value is written as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(PlayerConnectivityAction_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
