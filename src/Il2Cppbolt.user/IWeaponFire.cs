/*
 * Lets managed code call a native IL2CPP interface through the native object it wraps. The static
 * constructor first finds the class, then looks up one method handle per accessor. Every member
 * then follows the same steps: check the native pointer, map the abstract handle to the method the
 * object's own class provides, invoke it, rethrow any native exception, and convert the result.
 * Reference results come back as new wrappers or null. Value-type results are unboxed and copied
 * out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; all data is read through the native pointer kept by
/// Il2CppObjectBase.
/// </summary>
public class IWeaponFire : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the interface's abstract members, set once in the static constructor. A handle
    /// names only the interface slot, not a body, so every call resolves it against the object
    /// first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

    public unsafe virtual BoltEntity TargetPlayer
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // il2cpp_object_get_virtual_method maps the abstract handle to the implementation on
            // this object's actual class; invoking the abstract handle itself would have no body
            // to run. The getter takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a native exception captured in exc into a managed throw before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Any other value is wrapped in
            // a new BoltEntity, so two reads give two distinct wrappers over the same native
            // entity.
            return (intPtr != 0) ? new BoltEntity(intPtr2) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot array is
            // built on the stack. For a reference-type argument the slot holds the object pointer
            // itself, and a null value gives a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            void** param = ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The runtime returns value types boxed, so this is a pointer to a boxed Vector3.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the box's payload; dereferencing copies the Vector3
            // out, so the caller keeps no reference into native memory.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as Position, here for a Quaternion.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual NetworkId GetTargetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // NetworkId is also returned boxed and is copied out in the same way.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IWeaponFire()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every lookup
        // below uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IWeaponFire");
        // Each handle is looked up by metadata token within that class rather than by name.
        NativeMethodInfoPtr_get_TargetPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_set_TargetPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_set_Rotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponFire>.NativeClassPtr, 100663502);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public IWeaponFire(IntPtr pointer)
        : base(pointer)
    {
    }
}
