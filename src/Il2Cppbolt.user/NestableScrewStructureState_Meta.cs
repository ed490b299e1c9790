/*
 * Wraps a native IL2CPP class from the bolt.user.dll assembly so managed code can create it, read
 * its static Instance field and call its members through the IL2CPP runtime. The static
 * constructor looks up the native class, field and method handles once. Every wrapper member then
 * passes the matching handle, the native object pointer and an empty argument array to
 * il2cpp_runtime_invoke. Native exceptions are rethrown before any result is read. Value results
 * are unboxed and copied out, while object results are wrapped in new managed proxies, or null
 * when the native pointer is zero.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy whose Pointer refers to a native object; the proxy keeps no state of its own
/// beyond that pointer and the shared static handles.
/// </summary>
public class NestableScrewStructureState_Meta : global::Bolt.NetworkState_Meta
{
    /// <summary>
    /// Native field handle for the static Instance field, read and written only through the
    /// Instance property.
    /// </summary>
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// below uses one of them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NestableScrewStructureState_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr))
    {
        global::System.IntPtr __exception = default;
        // The native constructor takes no arguments, so a zero-length argument array is passed.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NestableScrewStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __exception);
        // Turns any exception raised inside the native call into a managed throw, so a failed
        // native constructor does not return normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Calls the native getter and copies the unboxed TypeId struct out of the boxed result; the
    /// copy does not track later native changes.
    /// </summary>
    public unsafe virtual global::Bolt.TypeId fh { [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr thisPtr = this.Pointer;
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke boxes value-type results, so the returned pointer is unboxed
            // to reach the struct data before dereferencing.
            return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_return);
        }
        
    }
    
    /// <summary>
    /// Same pattern as fh, but unboxes and copies a UniqueId struct from the native getter's
    /// result.
    /// </summary>
    public unsafe virtual global::Bolt.UniqueId fi { [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr thisPtr = this.Pointer;
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_return);
        }
        
    }
    
    /// <summary>
    /// Calls the native getter and wraps the returned object in a new Il2CppSystem.Type proxy, or
    /// returns null when the native result is a null pointer.
    /// </summary>
    public unsafe virtual global::Il2CppSystem.Type fj { [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685070, XrefRangeEnd = 685080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr thisPtr = this.Pointer;
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (__method_return != global::System.IntPtr.Zero) ? (new global::Il2CppSystem.Type(__method_return)) : null;
        }
        
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685089, XrefRangeEnd = 685100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        global::System.IntPtr __exception = default;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NestableScrewStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, (void**)__args, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685100, XrefRangeEnd = 685108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        System.IntPtr thisPtr = this.Pointer;
        global::System.IntPtr __exception = default;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __method_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)__args, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return (__method_return != global::System.IntPtr.Zero) ? (new global::Il2CppSystem.Object(__method_return)) : null;
    }

    /// <summary>
    /// Runs once, before any instance or static member is used, so every handle field is set before
    /// a wrapper reads it.
    /// </summary>
    unsafe static NestableScrewStructureState_Meta()
    {
        // The class pointer is stored first because the field and method lookups below all search
        // inside this class. If the lookup fails, those later lookups have no valid class to
        // search.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "NestableScrewStructureState_Meta");
        global::NestableScrewStructureState_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, "Instance");
        // Each method is found by its metadata token rather than by name, so tokens and handle
        // fields must stay paired one-to-one.
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664725);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664726);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664727);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664728);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664729);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664730);
        global::NestableScrewStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NestableScrewStructureState_Meta>.NativeClassPtr, 100664731);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Instance and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public NestableScrewStructureState_Meta(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static property backed by the native static field. Each read builds a new proxy, so two
    /// reads of the same object are not reference-equal in managed code.
    /// </summary>
    public static unsafe global::NestableScrewStructureState_Meta Instance
    {
        get
        {
            global::System.IntPtr __0;
            // Copies the field's pointer-sized value into a local variable; a zero value means the
            // native field holds null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NestableScrewStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)(&__0));
            return (__0 != global::System.IntPtr.Zero) ? (new global::NestableScrewStructureState_Meta(__0)) : null;
        }
        
        set
        {
            // A managed null is stored as a zero pointer. Otherwise the proxy's underlying native
            // pointer is what gets written.
            global::System.IntPtr __0 = value == null ? (global::System.IntPtr)0 : IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NestableScrewStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)__0);
        }
        
    }
}
