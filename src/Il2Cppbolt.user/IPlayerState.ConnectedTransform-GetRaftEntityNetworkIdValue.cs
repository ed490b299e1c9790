/*
 * Exposes a native IL2CPP player-state object to managed code by forwarding every property
 * accessor and method to the runtime. Each member follows the same path: confirm the wrapper holds
 * a native pointer, resolve the virtual method on the object's actual runtime class from a stored
 * method-info pointer, invoke it with a pointer array of arguments, and turn any native exception
 * into a managed one. Results come back in one of two ways: object references are wrapped in a
 * fresh managed wrapper or mapped to null, while value types are unboxed and copied out. The
 * wrapper holds no state of its own beyond the native object pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class IPlayerState : Il2CppObjectBase
{
    public virtual unsafe NetworkTransform ConnectedTransform
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call stays so that a wrapper whose native
            // pointer is zero throws here, before any method lookup or invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method, rather than invoking the
            // method-info pointer directly, means the override on the object's runtime class is
            // the one that runs. The getter takes no arguments, so the argument array is null, and
            // any native exception is written into result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectedTransform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            // This check must come before intPtr is used. When the native call throws, result is
            // nonzero, the exception is rethrown here, and the returned pointer is not a valid
            // value.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer from native code becomes null. Otherwise a new wrapper is built on
            // every read, so two reads of the property give distinct managed objects for the same
            // native object.
            return (intPtr != IntPtr.Zero) ? new NetworkTransform(intPtr) : null;
        }
    }

    public virtual unsafe bool RadioIsOn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RadioIsOn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read in place as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int RadioTrackHash
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RadioTrackHash_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // This uses the same unboxing as the bool getters but reads a four-byte int. For
            // example, a boxed native 7 unboxes to a pointer whose int payload, 7, is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool VirginiaLikesPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VirginiaLikesPlayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe IProtocolToken LoadedAmmoVisualInstance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadedAmmoVisualInstance_Public_Abstract_Virtual_New_get_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return (intPtr != IntPtr.Zero) ? new IProtocolToken(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // One stackalloc slot holds the single argument. For a reference argument, the runtime
            // expects the object pointer itself in the slot.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used on this, Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer instead of throwing, so null can be passed through to the native
            // setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the invoke result is ignored and only the exception slot
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LoadedAmmoVisualInstance_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    public virtual unsafe int LeftGatherItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftGatherItem_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int RightGatherItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightGatherItem_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool InMenus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InMenus_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int SpearedFishCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpearedFishCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsRobbyDead
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRobbyDead_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe DismemberItemInstanceModuleBoltData HeldRightHandItemDismemberState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeldRightHandItemDismemberState_Public_Abstract_Virtual_New_get_DismemberItemInstanceModuleBoltData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // As with ConnectedTransform, a native null maps to null and every read allocates a
            // new wrapper.
            return (intPtr != IntPtr.Zero) ? new DismemberItemInstanceModuleBoltData(intPtr) : null;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void knockBackTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // No return value is read. The only observable result through this wrapper is a possible
        // rethrown exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_knockBackTrigger_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe NetworkId GetRaftEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // NetworkId is a value type, so dereferencing the unboxed pointer copies the struct out of
        // the boxed native object. Later changes to that box do not reach the returned copy.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
