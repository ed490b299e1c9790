/*
 * Lets managed code call OnEvent on a native IL2CPP object. The static constructor runs once and
 * stores the class pointer and the OnEvent method handle. Each OnEvent call then hands the event
 * pointer to the runtime, which runs the implementation chosen by the object's native class.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Runtime;
using Bolt;
using bolt;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;

public class ISfxEatListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxEat_0;

    public ISfxEatListener(System.IntPtr pointer) : base(pointer) { }
    static ISfxEatListener()
    {
        // The class pointer must be stored first, because the method lookup on the next line reads
        // it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISfxEatListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxEatListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxEat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISfxEatListener>.NativeClassPtr, 100666762);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(SfxEat ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes any native exception pointer into this slot, and it stays zero when
        // the call succeeds.
        IntPtr intPtr = default;
        // The one-slot argument array on the stack holds the native pointer of ev for the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is resolved on the object's own class before it is invoked, so an override in
        // a native subclass runs rather than the declared method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxEat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
