using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native NetworkConnectionId network object. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class NetworkConnectionId : Bolt.NetworkObj
{
    static NetworkConnectionId()
    {
        Il2CppClassPointerStore<NetworkConnectionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "NetworkConnectionId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectionId>.NativeClassPtr);
    }

    public NetworkConnectionId(IntPtr pointer) : base(pointer)
    {
    }
}
