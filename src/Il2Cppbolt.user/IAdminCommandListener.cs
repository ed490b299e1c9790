/*
 * Lets managed code call the native IAdminCommandListener type from bolt.user.dll. The static
 * constructor resolves the class and the OnEvent method by token, and OnEvent forwards its single
 * AdminCommand argument to the runtime.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Casting;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IAdminCommandListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminCommand_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(AdminCommand? ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The one argument pointer is the native AdminCommand behind ev.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev) };
        // The method is looked up on the object's runtime class before invoking, so the
        // implementation belonging to whichever native class this object is gets run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), IAdminCommandListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAdminCommandListener()
    {
        Il2CppClassPointerStore<IAdminCommandListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAdminCommandListener");
        IAdminCommandListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdminCommandListener>.NativeClassPtr, 100668238);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IAdminCommandListener(IntPtr pointer)
    	: base(pointer)
    {
    }
}
