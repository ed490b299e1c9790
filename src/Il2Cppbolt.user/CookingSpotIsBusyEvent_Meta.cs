/*
 * Lets managed code use a native IL2CPP object of this Bolt event meta class through a wrapper.
 * The static constructor resolves the native class, the Instance field handle and the method
 * handles once. Each wrapped method or getter other than Instance turns this wrapper into its
 * native pointer and calls il2cpp_runtime_invoke with one of those handles. It then hands any
 * native exception to Il2CppException.RaiseExceptionIfNecessary and turns the returned pointer
 * into a value type, a wrapper or null. Instance reads and writes the native static field
 * directly, with no method call.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class CookingSpotIsBusyEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static Instance field; only the Instance property uses it, to read and
    /// write the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native method handles, each filled by the static constructor from the class's token lookup
    /// and passed to il2cpp_runtime_invoke by the member that wraps it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// il2cpp_object_new only allocates the native object and hands it to the pointer constructor,
    /// so the body still has to run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingSpotIsBusyEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr))
    {
        // Receives any exception the native call throws; IntPtr.Zero after the call means it
        // completed normally.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct comes back boxed; il2cpp_object_unbox gives a pointer to its data, which
            // is dereferenced to return a TypeId by value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe virtual UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as the TypeId getter, read as a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715759, XrefRangeEnd = 715769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise a fresh wrapper is built, so two reads return
            // distinct managed objects for the same native Type.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715769, XrefRangeEnd = 715786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // Unlike the other members, InitMeta resolves its handle with
        // il2cpp_object_get_virtual_method against this object's native class, so a native
        // override in a subclass runs instead of this class's own method.
        IntPtr __cpp_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715786, XrefRangeEnd = 715794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer gives null; otherwise the result is wrapped only as Il2CppSystem.Object,
        // whatever its native type is.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715794, XrefRangeEnd = 715802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots in the native signature's order, event first and target second;
        // Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __cpp_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before first use of the type, so every handle the members read is set by then.
    /// </summary>
    static CookingSpotIsBusyEvent_Meta()
    {
        // Resolves the native class by assembly, an empty namespace and the class name, and stores
        // it where the parameterless constructor reads it for il2cpp_object_new. The later lookups
        // all need this pointer, so it must come first.
        Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingSpotIsBusyEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671859);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671860);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671861);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671862);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671863);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671864);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671865);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingSpotIsBusyEvent_Meta>.NativeClassPtr, 100671866);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor passes its freshly
    /// allocated object here, and the Instance getter builds its wrappers with it.
    /// </summary>
    public CookingSpotIsBusyEvent_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static CookingSpotIsBusyEvent_Meta Instance
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the static field's object pointer into value; a zero result means the field
            // is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : new CookingSpotIsBusyEvent_Meta(intPtr);
        }
        set
        {
            // A null value writes a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
