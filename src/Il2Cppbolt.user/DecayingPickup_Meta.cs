/*
 * Wraps the native DecayingPickup_Meta object, a NetworkState_Meta subclass, and its static
 * Instance field. This gives managed code access to its factory members: the type id, type key,
 * type object, Create and InitMeta. The static constructor resolves the class from bolt.user.dll,
 * the Instance field by name and a method pointer for each member by metadata token, and every
 * accessor relies on those handles. The Bolt_IFactory members invoke their fixed native method
 * directly, while InitMeta first resolves the override for the object's actual runtime class.
 * Results are wrapped in new managed objects or unboxed and copied, and native exceptions are
 * rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

public class DecayingPickup_Meta : NetworkState_Meta
{
    /// <summary>
    /// Instance goes straight to the native static field with no managed cache. Each get reads the
    /// current native value, and each set replaces it for native code as well.
    /// </summary>
    public static unsafe DecayingPickup_Meta Instance
    {
        get
        {
            System.IntPtr value = default(System.IntPtr);
            // The field holds a native object pointer, which is written into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &value);
            // A zero field means no instance is stored. Otherwise a new wrapper is made on every
            // read, so two reads yield distinct managed objects.
            return value == System.IntPtr.Zero ? null : new DecayingPickup_Meta(value);
        }
        set
        {
            // Converts the wrapper back to its native pointer and stores that pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Calls the private native implementation of the factory's TypeId getter directly through its
    /// method pointer, with no virtual lookup.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TypeId is a value type, so the boxed result is unboxed and its bytes are copied into
            // a managed TypeId.
            return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Works the same way as TypeId, copying a UniqueId out of the boxed result.
            return *(UniqueId*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684200, XrefRangeEnd = 684210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise the native type is wrapped as an
            // Il2CppSystem.Type, not a System.Type.
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684210, XrefRangeEnd = 684238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitMeta()
    {
        System.IntPtr exc = default(System.IntPtr);
        // Looks up the InitMeta implementation for this object's runtime class, so a native
        // subclass override runs instead of the method the stored handle names.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684238, XrefRangeEnd = 684246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Create's native result is typed only as object, so it comes back as a plain
        // Il2CppSystem.Object wrapper, or as null for a zero pointer.
        return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates a fresh native object from the class pointer and wraps it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DecayingPickup_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) null, ref exc);
        
        // Rethrows only after the native constructor has returned. The native object already
        // exists at that point, even if its construction failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DecayingPickup_Meta()
    {
        // This must come first, because the field and method lookups below all take this class
        // pointer.
        Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DecayingPickup_Meta");
        // Instance is found by name, unlike the methods below, which are found by metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664480);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup_Meta>.NativeClassPtr, 100664486);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public DecayingPickup_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
}
