/*
 * Wraps a native listener type from the game runtime so managed code can deliver a
 * SpawnLootItemEvent to it. The static constructor resolves the class and method handles once, and
 * OnEvent forwards the event through the runtime's virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ISpawnLootItemEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnLootItemEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(SpawnLootItemEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array; a null ev is passed on as a null pointer, not rejected.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against the object's actual native class, so the implementing
        // type's OnEvent runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnLootItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ISpawnLootItemEventListener()
    {
        // OnEvent depends on the method handle that is looked up by token within the class pointer
        // stored here.
        Il2CppClassPointerStore<ISpawnLootItemEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISpawnLootItemEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnLootItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnLootItemEventListener>.NativeClassPtr, 100670224);
    }

    public ISpawnLootItemEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
