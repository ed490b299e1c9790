/*
 * Exposes a native IL2CPP type named IMooringStructureState to managed code. Through it, callers
 * get and set the connected raft entity and read that raft's network id. Every call looks up the
 * implementation on the actual native object's class through il2cpp_object_get_virtual_method,
 * because the native members are abstract. The static constructor resolves the class and the three
 * method handles that this lookup starts from. The only instance constructor takes an existing
 * pointer, so a wrapper is always built around a native object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;

public class IMooringStructureState : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedRaft_Public_Abstract_Virtual_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConnectedRaft_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConnectedRaftNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

    public virtual unsafe BoltEntity ConnectedRaft
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            // The abstract handle cannot be invoked itself, so it is resolved against the object's
            // runtime class to find the concrete getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectedRaft_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer, meaning no raft is connected, becomes null; otherwise a new
            // BoltEntity wrapper is returned.
            return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native call takes arguments as an array of pointers, so value's native pointer
            // is placed in a one-element stack buffer.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Resolves the concrete setter on the object's runtime class, as the getter does, and
            // passes the one-element argument buffer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ConnectedRaft_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe NetworkId GetConnectedRaftNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectedRaftNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // NetworkId is a value type returned boxed; it is unboxed and copied out by value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IMooringStructureState()
    {
        // Only the class pointer is set up here, and the three method lookups below read it.
        Il2CppClassPointerStore<IMooringStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IMooringStructureState");
        NativeMethodInfoPtr_get_ConnectedRaft_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMooringStructureState>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_set_ConnectedRaft_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMooringStructureState>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_GetConnectedRaftNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMooringStructureState>.NativeClassPtr, 100664290);
    }

    public IMooringStructureState(IntPtr pointer)
        : base(pointer)
    {
    }
}
