/*
 * Wraps a native object that exposes type identifiers, a native Type object, a metadata
 * initialiser and a create call, plus a shared static Instance field. The static constructor finds
 * the native class, the Instance field handle and one method handle per member. The three
 * short-named properties each invoke a cached native getter and return either an unboxed value or
 * a wrapped reference. InitMeta resolves its target virtually, while the other members call their
 * cached handle directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

public class MultiplayerInteractionState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Construction works as for the state wrapper: the chained constructor allocates the native
    /// object, and the body then runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiplayerInteractionState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Invokes the handle resolved as the factory interface's TypeId getter. The boxed result is
    /// unboxed and copied as a TypeId struct, so the managed struct layout has to match the native
    /// one for the copy to be correct.
    /// </summary>
    public unsafe virtual TypeId cl
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads a UniqueId value in the same way, so the same layout requirement applies.
    /// </summary>
    public unsafe virtual UniqueId cm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe virtual Il2CppSystem.Type cn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683445, XrefRangeEnd = 683455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8500
            nint num2 = num;
#pragma warning restore CS8500
            // A zero pointer becomes null; otherwise the native Type object is wrapped in a new
            // Il2CppSystem.Type, not converted to a System.Type.
            return ((num == 0) ? null : new Il2CppSystem.Type(num2));
        }
    }

    /// <summary>
    /// Unlike the other members here, the target is resolved through
    /// il2cpp_object_get_virtual_method, so an override in the object's native runtime class runs
    /// instead of this class's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683471, XrefRangeEnd = 683503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683503, XrefRangeEnd = 683511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8500
        nint num2 = num;
#pragma warning restore CS8500
        // The created object is wrapped only as the base Il2CppSystem.Object, so a caller that
        // needs its concrete wrapper type has to convert it separately.
        return ((num == 0) ? null : new Il2CppSystem.Object(num2));
    }


    /// <summary>
    /// Unlike the state wrapper, this runs no native class initialiser. The Instance field handle
    /// is looked up by name, while the method handles are looked up by token.
    /// </summary>
    static MultiplayerInteractionState_Meta()
    {
        Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MultiplayerInteractionState_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState_Meta>.NativeClassPtr, 100664270);
    }


    public MultiplayerInteractionState_Meta(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads and writes a native static field, so all wrappers share one native value. Each read
    /// builds a new wrapper around the stored pointer, or returns null when the field holds zero.
    /// </summary>
    public static unsafe MultiplayerInteractionState_Meta Instance
    {
        get
        {
            nint num;
            // The runtime copies the field's contents, an object pointer, into the local num.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
#pragma warning disable CS8500
            nint num2 = num;
#pragma warning restore CS8500
            return ((num == 0) ? null : new MultiplayerInteractionState_Meta(num2));
        }
        set
        {
            // The wrapper's native pointer is passed to the runtime as the new field value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}
