using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native debugCommand event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class debugCommand : Bolt.Event
{
    static debugCommand()
    {
        Il2CppClassPointerStore<debugCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "debugCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<debugCommand>.NativeClassPtr);
    }

    public debugCommand(IntPtr pointer) : base(pointer)
    {
    }
}
