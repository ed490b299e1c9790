/*
 * Lets managed code call the OnEvent handler of a native IL2CPP listener object. The static
 * constructor resolves the native class and the OnEvent method handle once. OnEvent then looks up
 * the object's own implementation of that handle, invokes it with the event's native pointer, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerGiveActorItemListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerGiveActorItem_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(PlayerGiveActorItem ev)
    {
        // Throws before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving through the object's vtable sends the call to the implementing class's method
        // rather than the abstract interface slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerGiveActorItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IPlayerGiveActorItemListener()
    {
        Il2CppClassPointerStore<IPlayerGiveActorItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerGiveActorItemListener");
        // The handle is looked up against the class pointer set on the line above, so that
        // assignment must come first.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerGiveActorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerGiveActorItemListener>.NativeClassPtr, 100670806);
    }

    public IPlayerGiveActorItemListener(nint pointer) : base(pointer)
    {
    }
}
