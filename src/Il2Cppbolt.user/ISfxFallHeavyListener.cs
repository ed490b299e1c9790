/*
 * Lets managed code call a native listener's OnEvent with an SfxFallHeavy event. The static
 * constructor resolves the native class and the method handle once. OnEvent then finds this
 * object's own override of that method at call time, invokes it through the runtime, and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using IntPtr = System.IntPtr;

public class ISfxFallHeavyListener : Il2CppObjectBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallHeavy_0;

    // Constructors
    static ISfxFallHeavyListener()
    {
        Il2CppClassPointerStore<ISfxFallHeavyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxFallHeavyListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallHeavy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISfxFallHeavyListener>.NativeClassPtr, 100666882);
    }

    public ISfxFallHeavyListener(IntPtr pointer)
        : base(pointer)
    {
    }

    // Virtual methods
    [CallerCount(0)]
    public virtual unsafe void OnEvent(SfxFallHeavy ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This holds the single argument slot: the native pointer of ev, passed by position as the
        // method's only parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The override is looked up on the object's runtime class, so an implementing subclass's
        // OnEvent runs instead of the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallHeavy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
