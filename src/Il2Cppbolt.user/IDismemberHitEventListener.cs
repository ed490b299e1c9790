/*
 * Wraps a native object of the class IDismemberHitEventListener so managed code can hand a
 * DismemberHitEvent to it. The static constructor resolves the class and the OnEvent method once,
 * and OnEvent then calls the implementation belonging to the native object's own class.
 */
using System;
using Il2CppInterop.Runtime;

public class IDismemberHitEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismemberHitEvent_0;

    /// <summary>
    /// OnEvent is abstract, so the stored pointer is resolved through
    /// il2cpp_object_get_virtual_method on the runtime class of this to reach the implementing
    /// method. ev is passed in a pinned one-element pointer array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(DismemberHitEvent ev) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        var ptrArray = new System.IntPtr[1];
        ptrArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        fixed (IntPtr* ptrPtr = ptrArray) {
            void** intPtr = (void**)ptrPtr;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDismemberHitEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismemberHitEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static IDismemberHitEventListener() {
        Il2CppClassPointerStore<IDismemberHitEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDismemberHitEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismemberHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDismemberHitEventListener>.NativeClassPtr, 100670036);
    }

    /// <summary>
    /// Wraps an existing native pointer; no other constructor is shown, so instances only come from
    /// native objects.
    /// </summary>
    public IDismemberHitEventListener(System.IntPtr pointer) : base(pointer) {
    }
}
