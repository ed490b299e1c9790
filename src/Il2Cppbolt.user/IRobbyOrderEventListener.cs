/*
 * Forwards calls to a native IL2CPP listener type's only method, OnEvent, from managed code. The
 * static constructor resolves the class pointer and the method pointer once. OnEvent looks up the
 * object's own implementation of that method and invokes it with the event as its one argument.
 * Any native exception is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class IRobbyOrderEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RobbyOrderEvent_0;
    [CallerCount(0)]
    public virtual unsafe void OnEvent(RobbyOrderEvent ev)
    {
        // Checks that this wrapper has a native object behind it before any arguments are built;
        // the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The runtime takes arguments as an array of pointers, and this single slot holds the
        // native pointer of ev.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving through il2cpp_object_get_virtual_method runs the implementation on the
        // object's actual native class rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RobbyOrderEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IRobbyOrderEventListener()
    {
        Il2CppClassPointerStore<IRobbyOrderEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRobbyOrderEventListener");
        // Relies on the class pointer assigned on the line above, so these two assignments must
        // stay in this order.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RobbyOrderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRobbyOrderEventListener>.NativeClassPtr, 100669705);
    }

    public IRobbyOrderEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
