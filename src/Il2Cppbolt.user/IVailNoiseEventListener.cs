/*
 * Managed wrapper over a native IL2CPP listener class. OnEvent puts the event's native pointer in
 * a one-slot argument array. It then asks the runtime to run whichever OnEvent the wrapped
 * object's class provides. That call depends on the class and method handles that the static
 * constructor looks up first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

public class IVailNoiseEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailNoiseEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(VailNoiseEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // il2cpp_object_get_virtual_method resolves the method against the actual object's class,
        // so a subclass's override runs instead of the base declaration.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailNoiseEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        // A native exception reported through num is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static IVailNoiseEventListener()
    {
        // The class pointer has to be stored before the method lookup on the next line, which
        // searches that class.
        Il2CppClassPointerStore<IVailNoiseEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailNoiseEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailNoiseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailNoiseEventListener>.NativeClassPtr, 100669594);
    }

    public IVailNoiseEventListener(IntPtr pointer) : base(pointer)
    {

    }
}
