/*
 * Wraps a native Event_Meta subclass and exposes its static Instance field, constructor, factory
 * properties and dispatch methods. The static constructor first resolves the native class, then
 * the field by name and each method by token; every member depends on those pointers. Each call
 * puts its arguments in a pointer array and runs il2cpp_runtime_invoke. It then turns any native
 * exception into a managed throw and converts the result: value types are unboxed and copied, and
 * reference types are wrapped or returned as null. InitMeta resolves its target virtually, while
 * the other calls invoke their exact method pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#pragma warning disable CS0109

public class SwitchElectricDeviceStateEvent_Meta : Event_Meta 
{
    
    // Field 'Instance'
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Reads and writes the native static field directly instead of caching it. Each get builds a
    /// new wrapper, so two reads give different managed objects for the same native instance.
    /// </summary>
    public static unsafe SwitchElectricDeviceStateEvent_Meta @Instance
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
            // A zero pointer means the native field is unset, and it maps to null rather than to a
            // wrapper around nothing.
            return ret == IntPtr.Zero ? null : new SwitchElectricDeviceStateEvent_Meta(ret);
        }
        set
        {
            // The non-NotNull conversion is used, so assigning null is not rejected at this point.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchElectricDeviceStateEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with il2cpp_object_new. This
        // invoke then runs the native parameterless constructor on that allocation. The call takes
        // no arguments, so a null argument array is passed.
        var ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public SwitchElectricDeviceStateEvent_Meta(System.IntPtr pointer) : base(pointer)
    {}
    
    // Property 'TypeId'
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IntPtr.Zero;
            // Invoked non-virtually through the exact method pointer, not looked up in the
            // object's class.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // TypeId is a value type, so the result comes back boxed. Unboxing yields a pointer to
            // its data, and dereferencing copies the struct out.
            return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    // Property 'TypeKey'
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // This uses the same unbox-and-copy path as TypeId, here for a UniqueId struct.
            return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    // Property 'TypeObject'
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720050, XrefRangeEnd = 720060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero return becomes null; any other pointer is wrapped in a fresh
            // Il2CppSystem.Type.
            return ___ret == IntPtr.Zero ? null : new Il2CppSystem.Type(___ret);
        }
    }
    
    // Method 'InitObject'
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    // Method 'InitMeta'
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720060, XrefRangeEnd = 720077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = IntPtr.Zero;
        // This overrides Event_Meta.InitMeta, and the slot is resolved against the runtime class.
        // A further-derived native override therefore runs instead of this class's own body.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    // Method 'Bolt_IFactory_Create'
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720077, XrefRangeEnd = 720085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = IntPtr.Zero;
        // A direct invoke of the exact method pointer with no arguments.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result is wrapped as a plain Il2CppSystem.Object whatever the native object's
        // concrete type is.
        return ___ret == IntPtr.Zero ? null : new Il2CppSystem.Object(___ret);
    }
    
    // Method 'Bolt_IEventFactory_Dispatch'
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720085, XrefRangeEnd = 720093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = IntPtr.Zero;
        // Two slots, filled in the native method's parameter order: the event first, then the
        // target.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Neither ev nor target is null-checked here; a null one is passed on to the native
        // method.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Like the other factory members, this targets the exact method pointer rather than doing
        // a virtual lookup.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    static SwitchElectricDeviceStateEvent_Meta()
    {
        // The class pointer has to be set before the lookups below, because each of them takes it
        // as the class to search.
        Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SwitchElectricDeviceStateEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, "Instance");
        // Each method pointer is found by its token within this class, so the tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672892);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672893);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672894);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672895);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672896);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672897);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672898);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent_Meta>.NativeClassPtr, 100672899);
    }
}
