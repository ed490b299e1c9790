/*
 * Exposes a native Bolt event metadata object for syncWorkBench to managed code by forwarding each
 * member to the matching native method. The static constructor must run first: it resolves the
 * class pointer and then, from that pointer, the static field handle and every method handle the
 * members use. Property getters, Create and Dispatch invoke their method handle directly on this
 * object, while InitMeta looks up the runtime override first. Each call passes its arguments as an
 * array of native pointers and turns a nonzero native exception into a managed throw. Returned
 * object pointers become new wrappers, or null when zero.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class syncWorkBench_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static field that Instance reads and writes; it is resolved by name,
    /// unlike the method handles, which are resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Calls the native getter without a virtual lookup, unboxes the boxed result and copies the
    /// TypeId struct out of it.
    /// </summary>
    public virtual unsafe TypeId __typeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same pattern as __typeId and yields a UniqueId copied out of the boxed return
    /// value.
    /// </summary>
    public virtual unsafe UniqueId __typeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type __typeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703163, XrefRangeEnd = 703173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise each read creates a fresh wrapper around the
            // same native Type.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
        }
    }

    public static unsafe syncWorkBench_Meta Instance
    { 
        get
        {
            IntPtr intPtr;
            // The static field holds an object reference, so the native call writes a pointer into
            // the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            // Each get builds a new wrapper, so two reads are different managed objects even when
            // they share one Pointer.
            return (intPtr != IntPtr.Zero) ? new syncWorkBench_Meta(intPtr) : null;
        }
        set
        {
            // Writes the wrapped object's native pointer into the static field, replacing whatever
            // the native side held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; Instance and the
    /// parameterless constructor both use this path.
    /// </summary>
    public syncWorkBench_Meta(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe syncWorkBench_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object, so the
        // native constructor runs on that fresh instance.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703173, XrefRangeEnd = 703205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Unlike the property getters, this resolves the override on the object's runtime class
        // before invoking, so a subclass's native InitMeta runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703205, XrefRangeEnd = 703213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The created object comes back only as an Il2CppSystem.Object wrapper, or as null when
        // the native side returns a zero pointer.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703213, XrefRangeEnd = 703221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        // This check fails before the argument array is built if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument slots follow the native parameter order: the event first, then the target.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static syncWorkBench_Meta()
    {
        // The class pointer must be set before the lookups below, since each of them reads it.
        Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "syncWorkBench_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token within the class that was just resolved.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668916);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668917);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668918);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668920);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668921);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench_Meta>.NativeClassPtr, 100668922);
    }
}
