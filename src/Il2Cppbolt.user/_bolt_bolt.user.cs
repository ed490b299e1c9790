/*
 * Wraps two native runtime classes from the bolt.user.dll image so managed code can use them: each
 * wrapper holds a native object pointer and forwards members to the runtime through stored
 * handles. Each static constructor looks up the class handle by name, then each field and method
 * handle by token. C# runs a static constructor before first use, so the handles exist before any
 * member runs. Getters invoke a method handle, turn any native exception into a managed throw,
 * then either copy a value-type result out of its box or wrap a non-zero object pointer. The
 * second wrapper's members look up the override on the runtime object before calling; most of the
 * first wrapper's call their stored handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed wrapper for the native ScrewStructureState_Meta object, reached through its inherited
/// native pointer.
/// </summary>
public class ScrewStructureState_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static field behind the Instance property, set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles filled once by the static constructor and read by the members below; readonly
    /// keeps them from being repointed after lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr))
    {
        // Starts at zero; the runtime writes a native exception pointer here if the invoked method
        // throws.
        IntPtr exc = default;
        // Null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ScrewStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A non-zero exc becomes a managed exception, so a failing native constructor makes this
        // new expression throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored TypeId getter handle directly, with no override lookup, and returns the
    /// TypeId value it produced.
    /// </summary>
    public virtual unsafe Bolt.TypeId gi
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result is discarded; the same conversion is repeated as the invoke's target
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the returned box; dereferencing it
            // returns a copy of the struct, not a view of the box.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same path as gi, but through the UniqueId getter handle, returning a UniqueId copied out of
    /// the box.
    /// </summary>
    public virtual unsafe Bolt.UniqueId gj
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the Type getter handle directly and wraps the returned object pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type gk
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688360, XrefRangeEnd = 688370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects over the same native one.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Type(ptr);
        }
    }

    /// <summary>
    /// Unlike the getters above, resolves the most-derived native override of InitMeta on this
    /// object before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688379, XrefRangeEnd = 688396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
        // from the declared handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Create method directly and returns its result as a plain
    /// Il2CppSystem.Object wrapper, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688396, XrefRangeEnd = 688404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Order matters: the class handle is stored first because every field and method lookup below
    /// is made against it.
    /// </summary>
    static ScrewStructureState_Meta()
    {
        Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureState_Meta");
        // Looked up by name, unlike the methods, which are looked up by token.
        ScrewStructureState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, "Instance");
        ScrewStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665394);
        ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665395);
        ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665396);
        ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665397);
        ScrewStructureState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665398);
        ScrewStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665399);
        ScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureState_Meta>.NativeClassPtr, 100665400);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor; the
    /// Instance getter and the parameterless constructor both go through it.
    /// </summary>
    public ScrewStructureState_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native static field directly, with no method call and no exception check.
    /// </summary>
    public static unsafe ScrewStructureState_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer-sized value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(ScrewStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
            // Zero yields null; any other value is wrapped in a new instance on every read.
            return value == IntPtr.Zero ? null : new ScrewStructureState_Meta(value);
        }

        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(ScrewStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed wrapper for the native IElectricDeviceScrewStructureState type; it has only the pointer
/// constructor, so it can only wrap an existing native object.
/// </summary>
public class IElectricDeviceScrewStructureState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles of the native property accessors, each set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VectorBuffer_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveState_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActiveState_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Every member of this class looks up the override on the object's runtime class, so the call
    /// reaches whatever implementation that class provides.
    /// </summary>
    public virtual unsafe Bolt.NetworkArray_Vector VectorBuffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_VectorBuffer_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero yields null; otherwise a new NetworkArray_Vector wrapper is built per read.
            return ptr == IntPtr.Zero ? null : new Bolt.NetworkArray_Vector(ptr);
        }
    }

    public virtual unsafe int ElectricityConnectorNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; unboxing gives its address and the dereference copies it
            // out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; each slot holds the address of an argument,
            // not the value itself.
            void** args = stackalloc void*[1];
            // For ElectricityConnectorNum = 3, slot 0 points at the parameter holding 3, and the
            // runtime reads the int from there.
            args[0] = &value;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElectricDeviceScrewStructureState.NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Abstract_Virtual_New_set_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool IsActiveState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_IsActiveState_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is copied out the same way as the int above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            // Passes the address of the bool parameter, as the int setter does.
            args[0] = &value;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElectricDeviceScrewStructureState.NativeMethodInfoPtr_set_IsActiveState_Public_Abstract_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Sets the class handle first, since each accessor lookup below is made against it.
    /// </summary>
    static IElectricDeviceScrewStructureState()
    {
        Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IElectricDeviceScrewStructureState");
        IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_VectorBuffer_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr, 100665401);
        IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_ElectricityConnectorNum_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr, 100665402);
        IElectricDeviceScrewStructureState.NativeMethodInfoPtr_set_ElectricityConnectorNum_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr, 100665403);
        IElectricDeviceScrewStructureState.NativeMethodInfoPtr_get_IsActiveState_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr, 100665404);
        IElectricDeviceScrewStructureState.NativeMethodInfoPtr_set_IsActiveState_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr, 100665405);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native allocation or constructor runs here.
    /// </summary>
    public IElectricDeviceScrewStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
