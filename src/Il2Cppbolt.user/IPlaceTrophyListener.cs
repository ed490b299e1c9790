/*
 * Lets managed code call a native IL2CPP listener's OnEvent method, which receives a PlaceTrophy
 * event. The static constructor looks up the native class and the method pointer once. OnEvent
 * then passes the event through the runtime's virtual dispatch on the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IPlaceTrophyListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceTrophy_0;
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(PlaceTrophy ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        IntPtr intPtr = IntPtr.Zero;
        // The method is looked up on this object's actual native class before the call, so the
        // implementation that runs is the implementer's override rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IPlaceTrophyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceTrophy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // If the native call threw, intPtr holds the exception object, and this line rethrows it
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static IPlaceTrophyListener()
    {
        Il2CppClassPointerStore<IPlaceTrophyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaceTrophyListener");
        IPlaceTrophyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceTrophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceTrophyListener>.NativeClassPtr, 100668171);
    }
    
    public IPlaceTrophyListener(IntPtr pointer) : 
        base(pointer)
    {
    }
}
