/*
 * Managed proxy for the native IBossCutsceneEventListener type in bolt.user.dll. Its static
 * constructor finds the class, then finds OnEvent by token. OnEvent resolves that method against
 * the runtime class of the wrapped object, so the implementing class's code is what runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
public class IBossCutsceneEventListener : Il2CppObjectBase
{
    // Method(s)
    [CallerCount(0)]
    public unsafe virtual void OnEvent(BossCutsceneEvent ev) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single slot holds the event pointer. A null ev is passed as a zero pointer.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BossCutsceneEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BossCutsceneEvent_0;

    static IBossCutsceneEventListener() {
        Il2CppClassPointerStore<IBossCutsceneEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBossCutsceneEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BossCutsceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBossCutsceneEventListener>.NativeClassPtr, 100672177);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native code runs.
    /// </summary>
    public IBossCutsceneEventListener(IntPtr pointer) : base(pointer) {
    }
}
