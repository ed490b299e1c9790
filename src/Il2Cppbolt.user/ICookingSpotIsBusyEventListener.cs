/*
 * Lets managed code hand a CookingSpotIsBusyEvent to a native listener object. The static
 * constructor resolves the class and the OnEvent handle. OnEvent then resolves that handle against
 * the object's own native class and invokes it with the event pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class ICookingSpotIsBusyEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingSpotIsBusyEvent_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(CookingSpotIsBusyEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot holding the event; a null event is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving through il2cpp_object_get_virtual_method makes the call reach the
        // implementation of the object's concrete native class.
        IntPtr __cpp_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingSpotIsBusyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ICookingSpotIsBusyEventListener()
    {
        // Resolves the class first, because the token lookup below needs its pointer.
        Il2CppClassPointerStore<ICookingSpotIsBusyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICookingSpotIsBusyEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CookingSpotIsBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICookingSpotIsBusyEventListener>.NativeClassPtr, 100671867);
    }

    public ICookingSpotIsBusyEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
