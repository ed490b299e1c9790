/*
 * Lets managed code call OnEvent on a native listener object through the IL2CPP runtime. The
 * static constructor resolves the native class and method handle once; OnEvent passes the event's
 * native pointer as its single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ISpawnImpactEffectListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnImpactEffect_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(SpawnImpactEffect ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        // The handle is resolved against this object's runtime class before invoking, so the
        // implementing class's override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISpawnImpactEffectListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnImpactEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ISpawnImpactEffectListener()
    {
        // Must be stored before the method lookup below, which reads it.
        Il2CppClassPointerStore<ISpawnImpactEffectListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISpawnImpactEffectListener");
        ISpawnImpactEffectListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnImpactEffectListener>.NativeClassPtr, 100666198);
    }

    public ISpawnImpactEffectListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
