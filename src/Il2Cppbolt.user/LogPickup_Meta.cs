/*
 * Exposes a native state-metadata object through its factory type id, unique key, type object,
 * metadata initialisation, factory create call, and a static Instance slot kept in the native
 * class. The static constructor binds the class, the Instance field and every method handle once.
 * After that, each member invokes a handle on the wrapped pointer and turns any native exception
 * into a managed throw. It then converts the result, unboxing value types or wrapping references,
 * with zero becoming null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

public class LogPickup_Meta : global::Bolt.NetworkState_Meta
{
    // Static field info pointer
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    // Method info pointers
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each method handle is resolved by metadata token within this class, so it is valid only
    /// after the static constructor has stored the class pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on that pointer. The returned value is ignored because a
    /// constructor yields nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public LogPickup_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LogPickup_Meta>.NativeClassPtr))
    {
        unsafe
        {
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public unsafe virtual global::Bolt.TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            // Fails early if this wrapper holds no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the struct is copied out of the
            // box's data. The returned TypeId is a managed copy and does not alias the box.
            return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual global::Bolt.UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same unboxing as FactoryTypeId, yielding a copy of the UniqueId.
            return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual global::Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683860, XrefRangeEnd = 683870, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise a new Type wrapper
            // is built, so two reads give distinct managed objects around one native type.
            return ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683870, XrefRangeEnd = 683881, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        void** __args = null;
        // Dispatches through il2cpp_object_get_virtual_method so a native subclass's override
        // runs. The factory members, by contrast, invoke this class's method directly.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, __args, ref exception);
        // Checked before returning, so a failure during native initialisation surfaces at this
        // call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683881, XrefRangeEnd = 683889, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        void** __args = null;
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native class is. A
        // zero pointer becomes null.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, __args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(ret);
    }
    
    static LogPickup_Meta()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LogPickup_Meta");
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup_Meta>.NativeClassPtr, 100664380);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor. The Instance
    /// getter uses it to wrap the field's value.
    /// </summary>
    public LogPickup_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe LogPickup_Meta Instance
    {
        get
        {
            global::System.IntPtr __instance;
            // Copies the static field's pointer value into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__instance);
            // Zero means the native field holds nothing. Otherwise a new wrapper is returned on
            // every read, so reads are not reference-equal.
            return __instance == global::System.IntPtr.Zero ? null : new global::LogPickup_Meta(__instance);
        }
        set
        {
            // Writes the native pointer behind value, so the native field then refers to the same
            // object that value wraps.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
