/*
 * Wraps a native metadata object for player interaction events, so managed code can read its type
 * identity, create event instances, dispatch events and reach the shared Instance. Every member
 * forwards through il2cpp_runtime_invoke to a handle that the static constructor resolves once.
 * Afterwards the member unwraps the result: value types are unboxed and copied out, and references
 * are wrapped only when the pointer is non-zero. By language rules the static constructor runs
 * before any member uses these handles, and it stores the class pointer before looking anything
 * up.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace bolt.user;

public class PlayerInteractionEvent_Meta : Event_Meta
{
    /// <summary>
    /// A handle to the native static field Instance, not an offset into an instance; it is read and
    /// written only through the static field get/set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Each method handle below is resolved by metadata token against this class in the static
    /// constructor and is used directly as the invoke target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerInteractionEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr))
    {
        unsafe
        {
            nint exceptionPtr = default;
            // The native .ctor takes no parameters, so the argument array is null.
            nint** param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // The handle is invoked directly rather than through a virtual lookup, so this class's
            // own implementation runs even on a derived native object.
            nint nativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The struct comes back boxed, so it is unboxed and dereferenced to copy the value
            // into managed memory.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(nativeRetVal);
        }
    }
    
    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // Same pattern as TypeId: direct invoke, then unbox and copy the UniqueId struct.
            nint nativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(nativeRetVal);
        }
    }
    
    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716932, XrefRangeEnd = 716942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint nativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; otherwise a new managed Type wrapper is made around the
            // same native object.
            return nativeRetVal == 0 ? null : new Il2CppSystem.Type(nativeRetVal);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716942, XrefRangeEnd = 716965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        // Unlike the factory members, this resolves the override of the object's runtime class
        // first, so a more-derived native InitMeta runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716965, XrefRangeEnd = 716973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        nint nativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The new native object is wrapped as a plain Il2CppSystem.Object, whatever its concrete
        // native type; a zero pointer yields null.
        return nativeRetVal == 0 ? null : new Il2CppSystem.Object(nativeRetVal);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716973, XrefRangeEnd = 716981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        // The arguments are in parameter order, ev then target; either one passed as null becomes
        // a zero pointer.
        void** param_ = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(ev),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static PlayerInteractionEvent_Meta()
    {
        // The class pointer is stored first because every field and method lookup below reads it.
        Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerInteractionEvent_Meta");
        // The field is found by name, while the methods are found by token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672138);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672141);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionEvent_Meta>.NativeClassPtr, 100672144);
    }
    
    /// <summary>
    /// Only wraps an existing native pointer. The Instance getter and the parameterless constructor
    /// both rely on it.
    /// </summary>
    public PlayerInteractionEvent_Meta(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe PlayerInteractionEvent_Meta Instance
    {
        get
        {
            unsafe
            {
                nint tmp;
                // Copies the native static field's pointer value into tmp.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&tmp));
                nint native2Managed = tmp;
                PlayerInteractionEvent_Meta managedValue;
                // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
                // reads of the same native instance give distinct managed objects.
                if (native2Managed == 0)
                    managedValue = null;
                else
                    managedValue = new PlayerInteractionEvent_Meta(native2Managed);
                return managedValue;
            }
        }
        // Stores the native pointer of value into the static field; assigning null stores zero.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
