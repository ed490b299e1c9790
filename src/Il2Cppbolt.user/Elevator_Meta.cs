/*
 * Wraps the native Elevator_Meta class, a Bolt.NetworkState_Meta subclass that exposes
 * Bolt.IFactory members and a static Instance field. The static constructor resolves the class,
 * the Instance field by name and each method by token, and it must run before any member is used.
 * Instance members turn the wrapper into its native pointer, invoke the cached method and raise
 * any native exception. They then unbox struct results or wrap object results, mapping a zero
 * pointer to null. InitMeta is the one call that dispatches on the object's runtime class, not on
 * a fixed method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed handle for the native metadata object. Its only state is the pointer held by the base
/// class, plus the shared Instance field on the native side.
/// </summary>
public class Elevator_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Allocates a native instance, binds the wrapper to it, then runs the native parameterless
    /// constructor and rethrows any exception it raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Elevator_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        System.IntPtr* _params = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native explicit implementation of the Bolt.IFactory TypeId getter. The boxed
    /// Bolt.TypeId result is unboxed and copied out by value.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// Returns the native Bolt.IFactory TypeKey as a Bolt.UniqueId struct, unboxed from the boxed
    /// return the same way as TypeId.
    /// </summary>
    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// Returns a reference type, so there is no unboxing. A zero result becomes null, and any other
    /// pointer gets a fresh Il2CppSystem.Type wrapper.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680893, XrefRangeEnd = 680903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (System.IntPtr.Zero == intPtr2) ? null : new Il2CppSystem.Type(intPtr2);
        }
        
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680903, XrefRangeEnd = 680936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* _params = null;
        // The method info is first resolved against this object's runtime class, so a native
        // override of InitMeta in a subclass is the one invoked. The check on the line above has
        // already rejected a null wrapper before this lookup.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native factory method. A non-zero result comes back as a base
    /// Il2CppSystem.Object wrapper, which callers must cast themselves, and a zero result comes
    /// back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680936, XrefRangeEnd = 680944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* _params = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return System.IntPtr.Zero == intPtr2 ? null : new Il2CppSystem.Object(intPtr2);
    }

    /// <summary>
    /// Runs once before first use. It sets the class pointer first, because the field and method
    /// lookups below all take it as input.
    /// </summary>
    static Elevator_Meta()
    {
        Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Elevator_Meta");
        // The static Instance field is found by its name rather than by a token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Meta>.NativeClassPtr, 100663843);
    }
   
    /// <summary>
    /// Wraps an existing native pointer without running native construction. The default
    /// constructor and the Instance getter both use it.
    /// </summary>
    public Elevator_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native static Instance field directly, with no method call.
    /// </summary>
    public static unsafe Elevator_Meta Instance
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the field's object reference into the local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            // Each read builds a new wrapper, so two reads of the same native object are never
            // reference-equal as managed objects.
            return (System.IntPtr.Zero == intPtr) ? null : new Elevator_Meta(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = value;
            // A null value becomes a zero pointer here.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)intPtr);
        }
    }
    
    /// <summary>
    /// Method and field info pointers, each set once by the static constructor and read by the
    /// members above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeFieldInfoPtr_Instance;
    
}
