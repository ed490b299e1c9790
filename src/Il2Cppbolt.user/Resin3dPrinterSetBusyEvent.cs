using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native Resin3dPrinterSetBusyEvent event. The other proxies only pass it on, so it holds the
/// class pointer and the native object's pointer and nothing else.
/// </summary>
public class Resin3dPrinterSetBusyEvent : Bolt.Event
{
    static Resin3dPrinterSetBusyEvent()
    {
        Il2CppClassPointerStore<Resin3dPrinterSetBusyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterSetBusyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterSetBusyEvent>.NativeClassPtr);
    }

    public Resin3dPrinterSetBusyEvent(IntPtr pointer) : base(pointer)
    {
    }
}
