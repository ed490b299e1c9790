/*
 * Wraps a native runtime object of HitPlayer_Meta, a subclass of Bolt.Event_Meta, so that managed
 * code can call it. Every member forwards to a native method or static field whose handle the
 * static constructor looks up once. Each call passes this object's native pointer and an argument
 * array, rethrows any native exception, then wraps or unboxes the returned pointer. The static
 * constructor must resolve the class pointer before the field and method handles, because each of
 * those lookups is made against it.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class HitPlayer_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// These handles are set once in the static constructor and then used by the members below, so
    /// no member looks anything up by name when it is called.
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
    /// This constructor allocates: the chained pointer constructor wraps a newly allocated native
    /// object, and then the body runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitPlayer_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr))
    {
        // The native call reports failure through exc instead of throwing.
        // RaiseExceptionIfNecessary turns a non-zero exc into a managed exception, so it must come
        // right after the invoke and before the result is used.
        IntPtr exc = default;
        IntPtr* @params = null;
        IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* @params = null;
            // The argument array is null because this getter takes no parameters. The value comes
            // back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies the TypeId struct out of it.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* @params = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result the same way as TypeId, here copying out a UniqueId struct.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type? TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692092, XrefRangeEnd = 692102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* @params = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = (IntPtr)intPtr;
            Il2CppSystem.Type? result;
            // A zero pointer means the native getter returned null. Any other pointer gets a new
            // wrapper around the same native object, so two calls give two different managed
            // wrappers.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The getters here use
    /// it to wrap the pointers they receive.
    /// </summary>
    public HitPlayer_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe HitPlayer_Meta? Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the native static field into the local pointer. No instance is involved, so
            // this works even before any HitPlayer_Meta has been created.
            IL2CPP.il2cpp_field_static_get_value(HitPlayer_Meta.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = (IntPtr)intPtr;
            HitPlayer_Meta? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HitPlayer_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the wrapper's native pointer into the static field. It uses
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is not rejected
            // here.
            IL2CPP.il2cpp_field_static_set_value(HitPlayer_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692102, XrefRangeEnd = 692141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* @params = null;
        // Unlike the other members, this looks the method up on the object's runtime class first,
        // so an override in a native subclass runs instead of this class's own version.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitPlayer_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692141, XrefRangeEnd = 692149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object? Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* @params = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = (IntPtr)intPtr;
        Il2CppSystem.Object? result;
        // A zero pointer becomes null. Any other result is wrapped only as the base
        // Il2CppSystem.Object type, not as its concrete class.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692149, XrefRangeEnd = 692157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument slots follow the native parameter order, ev then target. Both use the plain
        // conversion rather than the NotNull form, so a null argument is passed through instead of
        // being rejected here.
        IntPtr* @params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ev),
            IL2CPP.Il2CppObjectBaseToPtr(target),
        };
        IL2CPP.il2cpp_runtime_invoke(HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HitPlayer_Meta()
    {
        // The class pointer is stored first because every lookup after it is made against this
        // pointer.
        Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HitPlayer_Meta");
        HitPlayer_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so each handle depends on its
        // token matching the loaded assembly.
        HitPlayer_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666368);
        HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666369);
        HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666370);
        HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666371);
        HitPlayer_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666372);
        HitPlayer_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666373);
        HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666374);
        HitPlayer_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitPlayer_Meta>.NativeClassPtr, 100666375);
    }
}
