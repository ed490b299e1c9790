using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native ragdollActivate event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class ragdollActivate : Bolt.Event
{
    static ragdollActivate()
    {
        Il2CppClassPointerStore<ragdollActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ragdollActivate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ragdollActivate>.NativeClassPtr);
    }

    public ragdollActivate(IntPtr pointer) : base(pointer)
    {
    }
}
