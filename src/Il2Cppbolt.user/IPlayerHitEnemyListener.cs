/*
 * Wraps a native IL2CPP object that receives player-hit-enemy events and forwards OnEvent calls
 * into the IL2CPP runtime. The static constructor resolves the native class and the method handle
 * once. OnEvent then finds this object's own implementation and invokes it with the event pointer.
 * Any exception the native call reports is rethrown.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class IPlayerHitEnemyListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the native OnEvent, set once by the static constructor and read on every
    /// OnEvent call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitEnemy_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(PlayerHitEnemy ev)
    {
        // The result is discarded, so this only checks this before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = (System.IntPtr)0;
        // One-slot argument array on the stack holding the event pointer; ev is converted without
        // the not-null check applied to this.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Looking the handle up against this object's runtime class makes the implementing type's
        // OnEvent run rather than the abstract declaration.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHitEnemyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitEnemy_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // A non-zero exception pointer filled in by the runtime becomes a thrown managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    static IPlayerHitEnemyListener()
    {
        // The class pointer must be set first because the method lookup below searches that class
        // by metadata token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerHitEnemyListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerHitEnemyListener");
        IPlayerHitEnemyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitEnemy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerHitEnemyListener>.NativeClassPtr, 100666333);
    }
    public IPlayerHitEnemyListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
