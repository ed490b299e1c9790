/*
 * Drives a native event-metadata object through the IL2CPP runtime. The static constructor
 * resolves the native class, the static Instance field and the method handles, and every member
 * depends on them. Each call passes this object's native pointer to il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one. Value-type results are unboxed and copied
 * out, and reference results are wrapped, with a zero pointer becoming null. Instance reads and
 * writes a native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SetTrappedEnemy_Meta : Event_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, looked up by name rather than by token; only the
    /// Instance property uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    
    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native constructor on it; allocation alone would leave its fields at runtime defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTrappedEnemy_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public virtual unsafe TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before the invoke if this wrapper holds no native object; the result is
            // discarded and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the
            // struct data, which the dereference copies out, so the returned TypeId does not alias
            // native memory.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return handling as TypeId, copied out as a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703677, XrefRangeEnd = 703687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null; wrapping it would give a
            // wrapper around no object, so null is returned instead.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made per call, so two reads can give distinct managed objects
                // for one native Type.
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703687, XrefRangeEnd = 703703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike the other members, this resolves the handle against the receiver's runtime class
        // first, so an override in a native subclass runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTrappedEnemy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703703, XrefRangeEnd = 703711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // Null from the native factory stays null; anything else is wrapped as a plain Object,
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
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703711, XrefRangeEnd = 703719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots in the native parameter order, event first and target second; swapping them
        // would pass each where the other is expected. A null ev or target becomes a zero pointer,
        // which the native method receives as null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static SetTrappedEnemy_Meta()
    {
        // Must run first: every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetTrappedEnemy_Meta");
        SetTrappedEnemy_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, "Instance");
        // Method handles are found by metadata token within this class.
        SetTrappedEnemy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669043);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669044);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669045);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669046);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669047);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669048);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669049);
        SetTrappedEnemy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrappedEnemy_Meta>.NativeClassPtr, 100669050);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the Instance getter and the
    /// parameterless constructor both go through here.
    /// </summary>
    public SetTrappedEnemy_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe SetTrappedEnemy_Meta Instance
    {
        get
        {
            IntPtr srcValue;
            // The field holds an object reference, so the runtime writes one pointer-sized value
            // into srcValue.
            IL2CPP.il2cpp_field_static_get_value(SetTrappedEnemy_Meta.NativeFieldInfoPtr_Instance, (void*)(&srcValue));
            IntPtr intPtr = srcValue;
            SetTrappedEnemy_Meta result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of Instance are never
                // reference-equal even when the native object is the same.
                result = new SetTrappedEnemy_Meta(intPtr);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer, clearing the native field.
            IL2CPP.il2cpp_field_static_set_value(SetTrappedEnemy_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
