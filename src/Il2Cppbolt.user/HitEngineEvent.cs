using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native HitEngineEvent event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class HitEngineEvent : Bolt.Event
{
    static HitEngineEvent()
    {
        Il2CppClassPointerStore<HitEngineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HitEngineEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitEngineEvent>.NativeClassPtr);
    }

    public HitEngineEvent(IntPtr pointer) : base(pointer)
    {
    }
}
