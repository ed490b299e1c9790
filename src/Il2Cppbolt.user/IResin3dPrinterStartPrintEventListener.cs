/*
 * Lets managed code call the OnEvent handler of a native IL2CPP object for a
 * Resin3dPrinterStartPrintEvent. The static constructor runs before any member is used and
 * resolves the native class and the OnEvent method handle once. OnEvent then uses that shared
 * handle to find the receiving object's own override and invokes it through the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectBase;

public class IResin3dPrinterStartPrintEventListener : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle resolved by token in the static constructor; OnEvent uses it only as
    /// the key for a per-object virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterStartPrintEvent_0;
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(Resin3dPrinterStartPrintEvent ev)
    {
        // Fails before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        // One-slot native argument array holding the pointer of ev.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The virtual lookup on this object's runtime class makes the implementing class's OnEvent
        // run, not the abstract declaration behind the handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResin3dPrinterStartPrintEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterStartPrintEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // A native exception lands in obj; it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static IResin3dPrinterStartPrintEventListener()
    {
        Il2CppClassPointerStore<IResin3dPrinterStartPrintEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterStartPrintEventListener");
        IResin3dPrinterStartPrintEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterStartPrintEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResin3dPrinterStartPrintEventListener>.NativeClassPtr, 100671268);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing a new one.
    /// </summary>
    public IResin3dPrinterStartPrintEventListener(IntPtr ptr) : base(ptr)
    {
    }
}
