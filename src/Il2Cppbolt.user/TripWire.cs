using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native TripWire event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class TripWire : Bolt.Event
{
    static TripWire()
    {
        Il2CppClassPointerStore<TripWire>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TripWire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TripWire>.NativeClassPtr);
    }

    public TripWire(IntPtr pointer) : base(pointer)
    {
    }
}
