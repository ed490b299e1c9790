#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if !BASEARRAY_ONLY
using Il2CppArrayBase = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Il2CppSystem.Object>;
#endif

public class ISfxFallLightListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISfxFallLightListener()
    {
        Il2CppClassPointerStore<ISfxFallLightListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxFallLightListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISfxFallLightListener>.NativeClassPtr, 100666852);
    }

    public ISfxFallLightListener(global::System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallLight_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(SfxFallLight ev)
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            var __arg0 = stackalloc global::System.IntPtr[1];
            __arg0[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxFallLight_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
#pragma warning restore CS1591
