using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native DissonanceToServer event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class DissonanceToServer : Bolt.Event
{
    static DissonanceToServer()
    {
        Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DissonanceToServer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr);
    }

    public DissonanceToServer(IntPtr pointer) : base(pointer)
    {
    }
}
