/*
 * Exposes a native state-metadata object whose factory side reports a type id, a unique key and a
 * type object, creates objects, and runs metadata initialisation. A static Instance slot is stored
 * in the native class. The static constructor fixes the class pointer, then the Instance field
 * handle, then the method handles. Every member relies on these, invokes native code on the
 * wrapped pointer, raises any native exception as a managed one, and converts the result. Value
 * types are unboxed by copy, and references are wrapped, or returned as null for zero.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

public class VailThrownExplosiveState_Meta : global::Bolt.NetworkState_Meta
{
    // Static field info pointer
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    // Method info pointers
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handles come from metadata tokens looked up within this class, so they exist only once
    /// the static constructor has set the class pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    /// <summary>
    /// Creates a native object from the stored class pointer, hands it to the pointer constructor,
    /// then calls the native parameterless constructor on it. The constructor's ret is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public VailThrownExplosiveState_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VailThrownExplosiveState_Meta>.NativeClassPtr))
    {
        unsafe
        {
            global::System.IntPtr exception = default;
            void** __args = null;
            // Invoked with no arguments on the freshly allocated pointer. The exception check that
            // follows turns a native constructor failure into a managed throw.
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
            // Fails before invoking if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the TypeId is copied out of the box's data.
            // Changing the returned struct does not touch native memory.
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
            // Unboxed and copied the same way as FactoryTypeId.
            return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual global::Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683809, XrefRangeEnd = 683819, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero is returned as null. Otherwise a fresh Type wrapper is built on each read
            // around the native type pointer.
            return ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683819, XrefRangeEnd = 683836, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        void** __args = null;
        // Uses il2cpp_object_get_virtual_method so the override on the object's actual native
        // class runs. The other members invoke their handles directly.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, __args, ref exception);
        // Checked before returning, so a native error during initialisation becomes a managed
        // exception at this call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683836, XrefRangeEnd = 683844, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        void** __args = null;
        // The created object comes back as a plain Il2CppSystem.Object wrapper regardless of its
        // native class. A zero pointer yields null.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, __args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(ret);
    }
    
    static VailThrownExplosiveState_Meta()
    {
        // Stored before anything else because the field and method lookups below all take this
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailThrownExplosiveState_Meta");
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VailThrownExplosiveState_Meta>.NativeClassPtr, 100664369);
    }
    
    /// <summary>
    /// Adopts an existing native pointer and runs no native constructor. The Instance getter relies
    /// on it.
    /// </summary>
    public VailThrownExplosiveState_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe VailThrownExplosiveState_Meta Instance
    {
        get
        {
            global::System.IntPtr __instance;
            // The field value is copied into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__instance);
            // Zero means the native field is unset. Otherwise each read returns a new wrapper
            // around the same native object.
            return __instance == global::System.IntPtr.Zero ? null : new global::VailThrownExplosiveState_Meta(__instance);
        }
        set
        {
            // Writes the native pointer behind value into the static field, so later reads wrap
            // that same native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
