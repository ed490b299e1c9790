/*
 * Wraps the native IFreeFormStructureDestroyedListener type in bolt.user.dll, exposing its single
 * OnEvent method. The static constructor resolves the class pointer and the OnEvent handle by
 * token. OnEvent then looks up the implementation on the object's runtime class, so the native
 * listener's own method runs.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

public class IFreeFormStructureDestroyedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void OnEvent(global::FreeFormStructureDestroyed ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // ev goes through Il2CppObjectBaseToPtr, so a null event is passed as a zero pointer
        // rather than rejected here.
        var __params = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ev)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDestroyed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDestroyed_0;

    static IFreeFormStructureDestroyedListener()
    {
        Il2CppClassPointerStore<IFreeFormStructureDestroyedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureDestroyedListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureDestroyedListener>.NativeClassPtr, 100669331);
    }

    /// <summary>
    /// Wraps an existing native listener object; no native constructor is run.
    /// </summary>
    public IFreeFormStructureDestroyedListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
