using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native FireCookEvent event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class FireCookEvent : Bolt.Event
{
    static FireCookEvent()
    {
        Il2CppClassPointerStore<FireCookEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireCookEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCookEvent>.NativeClassPtr);
    }

    public FireCookEvent(IntPtr pointer) : base(pointer)
    {
    }
}
