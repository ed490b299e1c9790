/*
 * Wraps a native network state class so that managed code can create one and read its target
 * player, position, rotation and the target's network id. Every member forwards to a native method
 * through il2cpp_runtime_invoke, using method pointers that the static constructor looks up once.
 * Results come back in one of two ways: object results are wrapped in new managed wrappers, or
 * null when the pointer is zero, while struct results are unboxed and copied. Any native exception
 * is reported through an out pointer and rethrown as a managed exception before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class WeaponFire : Bolt.NetworkState
{
    /// <summary>
    /// Each of these pointers stays zero until the static constructor assigns it, and the members
    /// below pass them straight to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rotation_Public_Virtual_Final_New_set_Void_Quaternion_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates an uninitialised native
    /// object and wraps it, and then the body runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679347, XrefRangeEnd = 679352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponFire()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        // The ptr variable receives a native exception if one is thrown. It must be checked right
        // away, or a failed native constructor would leave a wrapper around a half-built object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public virtual unsafe BoltEntity TargetPlayer
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679352, XrefRangeEnd = 679358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This guard fails early when the wrapper holds no native object, before any call is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // This method is final, so it is invoked directly without a virtual lookup.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means no target and maps to null. Otherwise a fresh BoltEntity
            // wrapper is built on every read.
            return (intPtr == System.IntPtr.Zero) ? null : new BoltEntity(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679562, XrefRangeEnd = 679584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A single slot on
            // the stack holds the entity's native pointer, and the Il2CppObjectBaseToPtr variant
            // used here lets a null entity pass as zero.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public virtual unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Vector3 comes back boxed. Unboxing gives a pointer to its fields, and the
            // dereference copies them into a managed Vector3.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Quaternion is copied out of its boxed result in the same way.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Bolt.NetworkId GetTargetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The NetworkId struct is copied out of its box, so later changes to the native state do
        // not show through the returned value.
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static WeaponFire()
    {
        // The class pointer comes first because every method lookup below is scoped to it.
        Il2CppClassPointerStore<WeaponFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WeaponFire");
        // Unlike the interface wrapper, this class is explicitly class-initialised here, so the
        // native static initialiser has run before any of its methods is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_set_Rotation_Public_Virtual_Final_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFire>.NativeClassPtr, 100663510);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor; the public parameterless constructor relies on this to attach its fresh
    /// allocation.
    /// </summary>
    public WeaponFire(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
