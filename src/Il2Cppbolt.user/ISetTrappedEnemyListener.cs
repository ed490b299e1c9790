/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the method handle once. OnEvent then packs the event into a one-slot argument
 * array, invokes the method through the runtime, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ISetTrappedEnemyListener : Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor; OnEvent maps it to the receiver's own implementation
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTrappedEnemy_0;
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(SetTrappedEnemy ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null ev becomes a zero pointer in the argument slot rather than an error, unlike this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving against the receiver picks the implementing class's method instead of the
        // abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISetTrappedEnemyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTrappedEnemy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ISetTrappedEnemyListener()
    {
        Il2CppClassPointerStore<ISetTrappedEnemyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetTrappedEnemyListener");
        ISetTrappedEnemyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTrappedEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetTrappedEnemyListener>.NativeClassPtr, 100669051);
    }
    
    public ISetTrappedEnemyListener(IntPtr pointer) : base(pointer)
    {
    }
}
