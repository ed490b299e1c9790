/*
 * Wraps a native listener object so managed code can deliver a FreeFormStructureCreated event to
 * it: the static constructor finds the listener class and its OnEvent method pointer, and OnEvent
 * forwards the event through the runtime's virtual dispatch.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class IFreeFormStructureCreatedListener : Il2CppObjectBase
{
    public IFreeFormStructureCreatedListener(global::System.IntPtr pointer) : base(pointer) { }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreated_0;

    /// <summary>
    /// Resolves the implementation on the listener's actual native class before invoking, so
    /// whichever class implements OnEvent receives the call; the event pointer fills the only
    /// argument slot, and a null event passes as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(FreeFormStructureCreated ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        void** value = (void**)ptr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreated_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        // An exception thrown by the native handler resurfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IFreeFormStructureCreatedListener()
    {
        Il2CppClassPointerStore<IFreeFormStructureCreatedListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureCreatedListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCreated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureCreatedListener>.NativeClassPtr, 100669299);
    }
}
