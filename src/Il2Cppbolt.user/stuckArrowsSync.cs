using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native stuckArrowsSync event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class stuckArrowsSync : Bolt.Event
{
    static stuckArrowsSync()
    {
        Il2CppClassPointerStore<stuckArrowsSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "stuckArrowsSync");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<stuckArrowsSync>.NativeClassPtr);
    }

    public stuckArrowsSync(IntPtr pointer) : base(pointer)
    {
    }
}
