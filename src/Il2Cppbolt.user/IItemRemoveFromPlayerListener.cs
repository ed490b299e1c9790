/*
 * Lets managed code call OnEvent on a native IL2CPP object of the IItemRemoveFromPlayerListener
 * type, passing it an ItemRemoveFromPlayer event. The static constructor resolves the native class
 * and the OnEvent method handle once. Each call then dispatches through the object's runtime class
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IItemRemoveFromPlayerListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemRemoveFromPlayer_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(ItemRemoveFromPlayer ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        // il2cpp_object_get_virtual_method finds the implementation on the object's actual class,
        // because the handle names an abstract method with no body of its own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemRemoveFromPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IItemRemoveFromPlayerListener()
    {
        Il2CppClassPointerStore<IItemRemoveFromPlayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemRemoveFromPlayerListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemRemoveFromPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemRemoveFromPlayerListener>.NativeClassPtr, 100667357);
    }

    public IItemRemoveFromPlayerListener(IntPtr pointer) : base(pointer)
    {
    }
}
