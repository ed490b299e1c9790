/*
 * Exposes the native IL2CPP class IWeaponUpgradeProxyState to managed code. Each property
 * accessor, and the one method, finds the override of a native method on the wrapped object's
 * runtime class and invokes it through the IL2CPP runtime. All of them rely on the method pointers
 * that the static constructor resolves, so that constructor has to run first. Reference results
 * come back as raw pointers and get new managed wrappers, while value results come back boxed and
 * are read in place. A native exception is reported through an out pointer and is rethrown on the
 * managed side after each call.
 */
#pragma warning disable CS0626

using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wraps a native object by pointer and holds no managed state of its own besides the static method
/// pointers shared by every instance.
/// </summary>
public class IWeaponUpgradeProxyState : Il2CppObjectBase
{
    /// <summary>
    /// Native method pointer for the TargetPlayer getter. It stays zero until the static
    /// constructor resolves it, and every instance reads the same value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;

    public unsafe virtual BoltEntity TargetPlayer
    {
        [CallerCount(0)]
        get
        {
            // Is called for its check that this wrapper holds a native object, so that no native
            // dispatch happens without a receiver. Its returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The stored pointer only names the declared method. il2cpp_object_get_virtual_method
            // maps it to the implementation on this object's actual class, and that implementation
            // is what il2cpp_runtime_invoke calls with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must come before the result is used. If the native call threw, exc is non-zero, the
            // returned pointer is not meaningful, and this line turns the native exception into a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer gets a fresh BoltEntity wrapper, so
            // two reads of the same entity give distinct managed objects over one native object.
            return (intPtr == 0) ? null : new BoltEntity(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The runtime takes arguments as an array of pointers. One stack slot holds the
            // pointer of value, which is whatever Il2CppObjectBaseToPtr yields for it, including
            // for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same virtual lookup as the getter, but the one-slot argument array is passed and the
            // native return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0;

    public unsafe virtual int ItemId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value types boxed. Unboxing gives a pointer to the payload,
            // and the int is read directly from it. This read is only reached after the exception
            // check has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_IProtocolToken_0;

    public unsafe virtual IProtocolToken Token
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the pointer is wrapped as IProtocolToken without
            // checking its native class.
            return (intPtr == 0) ? null : new IProtocolToken(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Token_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Token_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0;

    private static readonly nint NativeMethodInfoPtr_get_Cloth_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe virtual bool Cloth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cloth_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a managed bool, the same way the int properties read
            // theirs.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Cloth_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Int32_0;

    public unsafe virtual int Color
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AltRenderer_Public_Abstract_Virtual_New_get_Int32_0;

    public unsafe virtual int AltRenderer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AltRenderer_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_AltRenderer_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

    [CallerCount(0)]
    public unsafe virtual NetworkId GetTargetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // NetworkId is read by copying the unboxed bytes into the managed struct, so the two
        // layouts must match for the value to be correct.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IWeaponUpgradeProxyState()
    {
        // Has to run before the method lookups below, because each of them searches this class
        // pointer. The class is looked up by assembly name, an empty namespace and the type name.
        Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IWeaponUpgradeProxyState");
        // Each method pointer is resolved from the class by its metadata token. A token that does
        // not match the native class gives a pointer that every later call through this field
        // depends on.
        NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_set_ItemId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_set_Token_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_get_Cloth_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_set_Cloth_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_get_AltRenderer_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_set_AltRenderer_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponUpgradeProxyState>.NativeClassPtr, 100664818);
    }

    /// <summary>
    /// Wraps an existing native object without creating one. The pointer is passed to the base
    /// class, and every accessor above later reads it back through Il2CppObjectBaseToPtr.
    /// </summary>
    public IWeaponUpgradeProxyState(IntPtr pointer) : base(pointer)
    {
    }
}
