/*
 * Wraps two further native state types and a metadata factory for managed callers.
 * IFreeFormManagerState only binds its class pointer, and FreeFormManagerState adds just a
 * constructor over NetworkState. FreeFormManagerState_Meta reads and writes a native static
 * Instance field and forwards TypeId, TypeKey, TypeObject, InitMeta and Create to native methods
 * whose handles are stored in its static constructor. Those forwarded members check the wrapper's
 * pointer, invoke the stored handle with no arguments and rethrow any native exception. Value-type
 * results are unboxed, references are wrapped, and a zero reference becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Bolt;

/// <summary>
/// Holds nothing beyond its class binding. Its static constructor only stores the native class
/// pointer and, unlike the concrete types, does not run native class initialization.
/// </summary>
public class IFreeFormManagerState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IFreeFormManagerState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormManagerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormManagerState");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. No native code runs.
    /// </summary>
    public IFreeFormManagerState(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Concrete state type whose only members are construction and class binding. All other behaviour
/// comes from NetworkState.
/// </summary>
public class FreeFormManagerState : NetworkState
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683889, XrefRangeEnd = 683905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormManagerState() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object. The native
        // parameterless constructor now runs on it, and a native exception thrown there is
        // rethrown on the line after the call.
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Initializes the native class right after finding it, so native static state is ready before
    /// the stored constructor handle is first used.
    /// </summary>
    static FreeFormManagerState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormManagerState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState>.NativeClassPtr);
        FreeFormManagerState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState>.NativeClassPtr, 100664381);
    }
    
    public FreeFormManagerState(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Factory and metadata type for FreeFormManagerState, derived from NetworkState_Meta. Its Instance
/// property reaches a native static field rather than a managed one.
/// </summary>
public class FreeFormManagerState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static field Instance. It is looked up by name rather than by token,
    /// and the Instance property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    public static unsafe FreeFormManagerState_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's current object pointer into the local. Each read builds a new
            // wrapper around that pointer, so two reads give separate managed objects even when
            // they refer to the same native instance.
            IL2CPP.il2cpp_field_static_get_value(FreeFormManagerState_Meta.NativeFieldInfoPtr_Instance, (void*) &intPtr);
            IntPtr intPtr2 = intPtr;
            FreeFormManagerState_Meta result;
            if (intPtr2 == IntPtr.Zero)
            {
                // An unset or cleared field reads as null rather than as a wrapper around a zero
                // pointer.
                result = null;
            }
            else
            {
                result = new FreeFormManagerState_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the assigned wrapper. Assigning null stores a zero
            // pointer, which the getter turns back into null.
            IL2CPP.il2cpp_field_static_set_value(FreeFormManagerState_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormManagerState_Meta() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr))
    {
        // Same construction order as the state types: allocation has already happened in the
        // chained constructor, and the native constructor is invoked here.
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe virtual TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // TypeId is a value type, so the native call returns it boxed. il2cpp_object_unbox
            // gives a pointer to the value inside the box, and dereferencing that pointer copies
            // the value out.
            return *(TypeId*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    public unsafe virtual UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // UniqueId is returned boxed in the same way and copied out of the box.
            return *(UniqueId*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683905, XrefRangeEnd = 683915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type result;
            // A native null Type becomes null instead of an empty wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr4);
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683915, XrefRangeEnd = 683919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        // Resolves the override for this object's runtime class before invoking it, so a native
        // subclass's InitMeta runs in place of this class's own. Nothing is returned.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormManagerState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683919, XrefRangeEnd = 683927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        // The result is wrapped as a plain Il2CppSystem.Object whatever native class was created.
        // A direct C# cast of it to a state wrapper type therefore will not succeed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr4);
        }
        return result;
    }
    
    /// <summary>
    /// Binds the class pointer first, then the Instance field by name, then each method handle by
    /// token against that pointer. No native class initialization is run here.
    /// </summary>
    static FreeFormManagerState_Meta()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormManagerState_Meta");
        FreeFormManagerState_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, "Instance");
        FreeFormManagerState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664383);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664384);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664385);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664386);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664387);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664388);
        FreeFormManagerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormManagerState_Meta>.NativeClassPtr, 100664389);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer. The Instance getter uses this constructor to wrap
    /// the stored static value.
    /// </summary>
    public FreeFormManagerState_Meta(IntPtr pointer) : base(pointer)
    {
    }
}
