/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the native class and method handle once. OnEvent then passes the event as a native
 * pointer and runs the method through the object's own virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IZiplineCreateEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineCreateEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(ZiplineCreateEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A null ev is sent as a zero pointer. Only this must wrap a native object.
        var arguments = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(ev)
        };

        // The method is looked up on the object's runtime class, so an implementing type's
        // override runs instead of the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZiplineCreateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineCreateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IZiplineCreateEventListener()
    {
        Il2CppClassPointerStore<IZiplineCreateEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IZiplineCreateEventListener");
        IZiplineCreateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineCreateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZiplineCreateEventListener>.NativeClassPtr, 100670997);
    }

    public IZiplineCreateEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
