/*
 * Lets managed code hand a BeginAnimationSequenceStage event to a native object of the listener
 * type. The static constructor resolves the class and the OnEvent handle. On each call, OnEvent
 * looks up the implementation on the target's runtime class and invokes it with the event pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;
public class IBeginAnimationSequenceStageListener : Il2CppObjectBase {
    
    // Method
    
    [CallerCount(0)]
    public virtual unsafe void OnEvent(BeginAnimationSequenceStage ev) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One slot holds the event pointer; a null event is passed as zero.
        nint* parameters = stackalloc nint[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against this object's runtime class, so its own OnEvent
        // implementation is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BeginAnimationSequenceStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Header
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BeginAnimationSequenceStage_0;
    static IBeginAnimationSequenceStageListener () {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IBeginAnimationSequenceStageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBeginAnimationSequenceStageListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BeginAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBeginAnimationSequenceStageListener>.NativeClassPtr, 100668731);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native listener pointer.
    /// </summary>
    public IBeginAnimationSequenceStageListener(IntPtr pointer) : base(pointer) {
    }
}
