using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native DissonanceToClient event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class DissonanceToClient : Bolt.Event
{
    static DissonanceToClient()
    {
        Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DissonanceToClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr);
    }

    public DissonanceToClient(IntPtr pointer) : base(pointer)
    {
    }
}
