/*
 * Wraps a native event-metadata object so managed code can reach its shared instance, construct
 * it, and call its factory members. The static constructor runs first and fills the handles: the
 * class pointer, then the Instance field, then each method looked up by metadata token within that
 * class. Each member then checks for a non-null receiver and calls il2cpp_runtime_invoke with a
 * stack argument array or none. It rethrows any native exception and converts the returned pointer
 * or boxed value into a managed result. InitMeta alone resolves its method against the receiver's
 * runtime class; the other members call their stored handle directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class ProgressAnimationSequenceStage_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Native field handle for the static Instance field, read and written only through the
    /// Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Set once in the static constructor; the public parameterless constructor invokes this handle
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    static ProgressAnimationSequenceStage_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup after it
        // takes that pointer as the class to search.
        Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProgressAnimationSequenceStage_Meta");
        ProgressAnimationSequenceStage_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, "Instance");
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668756);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668757);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668758);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668759);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668760);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668761);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668762);
        ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr, 100668763);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ProgressAnimationSequenceStage_Meta(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe ProgressAnimationSequenceStage_Meta Instance
    {
        get
        {
            nint value;
            // Copies the static field's raw object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(ProgressAnimationSequenceStage_Meta.NativeFieldInfoPtr_Instance, &value);
            nint num = value;
            ProgressAnimationSequenceStage_Meta result;
            // A zero pointer means the field is unset and maps to null. Otherwise a fresh wrapper
            // is built on every read, so two reads give distinct managed objects over the same
            // native object.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new ProgressAnimationSequenceStage_Meta(num);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(ProgressAnimationSequenceStage_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Allocates a native object through the this(...) chain first, then runs the native
    /// parameterless constructor on it. Both steps are needed because il2cpp_object_new only
    /// allocates and does not run a constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressAnimationSequenceStage_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressAnimationSequenceStage_Meta>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    public virtual unsafe Bolt.TypeId TypeId
    {
        // Calls the stored handle directly, not through virtual lookup. The runtime returns the
        // value type boxed, so the result is unboxed and its data copied out by dereferencing the
        // unboxed pointer.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before the call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint result = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe Bolt.UniqueId TypeKey
    {
        // Follows the same boxed-return path as TypeId, yielding a copy of the UniqueId value.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint result = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702446, XrefRangeEnd = 702456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint result = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint intPtr = result;
            Il2CppSystem.Type result2;
            // A zero return maps to null rather than to a wrapper around a null pointer.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppSystem.Type(intPtr);
            }
            return result2;
        }
    }
    
    /// <summary>
    /// Unlike the other members, the handle is resolved against the receiver's runtime class, so a
    /// native override of InitMeta runs in place of this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702456, XrefRangeEnd = 702467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702467, XrefRangeEnd = 702475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // Any native exception is raised before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // A zero return maps to null; otherwise the result is wrapped only as a base Object,
        // whatever its native type.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Passes ev and target in that order, matching the two-parameter native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702475, XrefRangeEnd = 702483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The two-slot argument array lives on the stack and is valid only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The index expression evaluates to 1, the second argument slot.
        ptr[checked((nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(ProgressAnimationSequenceStage_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows any native exception reported through zero.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
