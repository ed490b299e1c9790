/*
 * Exposes a managed proxy for the native IBlobSyncConnectListener type in bolt.user.dll, whose
 * single OnEvent method receives a BlobSyncConnect event. The static constructor caches the class
 * and method pointers, and OnEvent uses them to call the implementation on the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IBlobSyncConnectListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BlobSyncConnect_0;

    static IBlobSyncConnectListener()
    {
        Il2CppClassPointerStore<IBlobSyncConnectListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBlobSyncConnectListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BlobSyncConnect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlobSyncConnectListener>.NativeClassPtr, 100671794);
    }

    /// <summary>
    /// Wraps an existing native listener object; no allocating constructor exists.
    /// </summary>
    public IBlobSyncConnectListener(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void OnEvent(BlobSyncConnect ev)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The override is looked up on the wrapped object's runtime class, because the native
        // method is abstract and has no body of its own to call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBlobSyncConnectListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BlobSyncConnect_0), base.Pointer, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
