/*
 * Wraps a native IL2CPP object of the bolt.user.dll class FreeFormFreeLinkChange_Meta so that
 * managed code can call its members. The static constructor resolves the native class, the
 * Instance field and each method handle once. Every wrapper member converts this and its arguments
 * to native pointers and calls il2cpp_runtime_invoke with one of those cached handles. A native
 * exception is then turned into a managed throw. Boxed struct results are unboxed and copied out,
 * and object results are wrapped in new managed objects, with a zero pointer becoming null.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2System = Il2CppSystem;
using Il2Array = Il2CppSystem.Array;
using Il2String = Il2CppSystem.String;
using Il2Byte = Il2CppSystem.Byte;
using Il2SByte = Il2CppSystem.SByte;
using Il2Int16 = Il2CppSystem.Int16;
using Il2UInt16 = Il2CppSystem.UInt16;
using Il2Int32 = Il2CppSystem.Int32;
using Il2UInt32 = Il2CppSystem.UInt32;
using Il2Int64 = Il2CppSystem.Int64;
using Il2UInt64 = Il2CppSystem.UInt64;
using Il2Boolean = Il2CppSystem.Boolean;
using Il2Single = Il2CppSystem.Single;
using Il2Double = Il2CppSystem.Double;
using Il2Char = Il2CppSystem.Char;
using Il2ValueType = Il2CppSystem.ValueType;
using Il2Object = Il2CppSystem.Object;

/// <summary>
/// Extends Bolt.Event_Meta, so the pointer constructor hands the native pointer to the base
/// wrapper; the instance's state lives in the native object, not in managed fields.
/// </summary>
public unsafe class FreeFormFreeLinkChange_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle to the native static field read and written by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles from here down are resolved by token against this class in the static
    /// constructor and passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    /// <summary>
    /// Used by the UniqueId getter despite the TypeKey in its name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public FreeFormFreeLinkChange_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr))
    {
        var ___bolt_fieldOffset_pInvokeException = default(System.IntPtr);
        // A null argument array is passed since the native constructor takes no parameters.
        System.IntPtr* ___bolt_fieldOffset_param_pInvokeException = null;
        var ___bolt_fieldOffset_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___bolt_fieldOffset_param_pInvokeException, ref ___bolt_fieldOffset_pInvokeException);
        // Throws if the native constructor reported an exception; the native object has already
        // been allocated by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___bolt_fieldOffset_pInvokeException);
    }
    
    /// <summary>
    /// Unlike the other members, resolves the override through il2cpp_object_get_virtual_method on
    /// the object's runtime class, so a native subclass's InitMeta runs instead of this class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721437, XrefRangeEnd = 721474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public override void InitMeta()
    {
        // Throws early if this wraps no native pointer; the returned pointer itself is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_pInvokeException = default(System.IntPtr);
        System.IntPtr* __0_param = default;
        var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_param, ref __0_pInvokeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_pInvokeException);
    }

    public virtual Bolt.TypeId TypeId
    {
        // Calls the native getter directly by its handle, with no virtual lookup, and expects a
        // boxed TypeId back.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___Bolt_IFactory_get_TypeId_pInvokeException = default(System.IntPtr);
            System.IntPtr* ___Bolt_IFactory_get_TypeId_param = default;
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Bolt_IFactory_get_TypeId_param, ref ___Bolt_IFactory_get_TypeId_pInvokeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Bolt_IFactory_get_TypeId_pInvokeException);
            // Unboxes the returned box and copies the struct out, so the caller holds its own
            // value rather than a reference into the native box.
            return *(Bolt.TypeId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_ret);
        }
    }

    public virtual Bolt.UniqueId UniqueId
    {
        // Follows the same pattern as TypeId: direct call, then unbox and copy a UniqueId.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___Bolt_IFactory_get_UniqueId_pInvokeException = default(System.IntPtr);
            System.IntPtr* ___Bolt_IFactory_get_UniqueId_param = default;
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Bolt_IFactory_get_UniqueId_param, ref ___Bolt_IFactory_get_UniqueId_pInvokeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Bolt_IFactory_get_UniqueId_pInvokeException);
            return *(Bolt.UniqueId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_ret);
        }
    }

    public virtual Il2System.Type Type
    {
        // Each call builds a new managed Type wrapper around the native result, so two reads give
        // distinct wrapper objects; a zero pointer becomes null.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721427, XrefRangeEnd = 721437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___Bolt_IFactory_get_TypeObject_pInvokeException = default(System.IntPtr);
            System.IntPtr* ___Bolt_IFactory_get_TypeObject_param = default;
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Bolt_IFactory_get_TypeObject_param, ref ___Bolt_IFactory_get_TypeObject_pInvokeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Bolt_IFactory_get_TypeObject_pInvokeException);
            return __0_ret != (System.IntPtr) 0 ? new Il2CppSystem.Type(__0_ret) : null;
        }
    }

    /// <summary>
    /// Invokes the native Create with no arguments and wraps the result only as
    /// Il2CppSystem.Object; callers wanting a more specific wrapper must convert it themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721474, XrefRangeEnd = 721482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public virtual Il2Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __0_ret;
        var ___Bolt_IFactory_Create_pInvokeException = default(System.IntPtr);
        System.IntPtr* ___Bolt_IFactory_Create_param = default;
        __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Bolt_IFactory_Create_param, ref ___Bolt_IFactory_Create_pInvokeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Bolt_IFactory_Create_pInvokeException);
        return __0_ret != (System.IntPtr) 0 ? new Il2CppSystem.Object(__0_ret) : null;
    }

    /// <summary>
    /// Passes ev and target to the native Dispatch as a two-pointer argument array in that order,
    /// which must match the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721482, XrefRangeEnd = 721490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike this, ev and target are converted without a null check, so a null argument
        // reaches the native method as a zero pointer.
        var ___ev_pInvokeArg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        var ___target_pInvokeArg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var ___Bolt_IEventFactory_Dispatch_pInvokeException = default(System.IntPtr);
        // The argument array is stack memory that lives only for this call, which is enough
        // because the pointers are consumed during il2cpp_runtime_invoke.
        var ___Bolt_IEventFactory_Dispatch_param = stackalloc System.IntPtr[]
        {
            ___ev_pInvokeArg0,
            ___target_pInvokeArg1
        };
        var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Bolt_IEventFactory_Dispatch_param, ref ___Bolt_IEventFactory_Dispatch_pInvokeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Bolt_IEventFactory_Dispatch_pInvokeException);
    }

    /// <summary>
    /// Reads and writes the native static field directly rather than going through any native
    /// accessor.
    /// </summary>
    public static FreeFormFreeLinkChange_Meta Instance
    {
        get
        {
            var __0 = default(System.IntPtr);
            // Copies the field's pointer into the local. Each read wraps it anew, so repeated
            // reads return different managed objects for the same native instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__0);
            return __0 != (System.IntPtr) 0 ? new FreeFormFreeLinkChange_Meta(__0) : null;
        }
        set
        {
            // Setting null stores a zero pointer.
            var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)__0);
        }
    }

    /// <summary>
    /// Runs before any member of this class is used. It resolves the native class first because
    /// every field and method lookup below needs that class pointer.
    /// </summary>
    static FreeFormFreeLinkChange_Meta()
    {
        // The public constructor reads this stored class pointer when it allocates a native
        // instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormFreeLinkChange_Meta");
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, "Instance");
        // Each method is found by metadata token, not by name, so these tokens must match the
        // loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673218);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673219);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673220);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673221);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673222);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673223);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673224);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormFreeLinkChange_Meta>.NativeClassPtr, 100673225);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Instance getter
    /// uses it to wrap the pointers it reads.
    /// </summary>
    public FreeFormFreeLinkChange_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
}
