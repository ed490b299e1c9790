/// <summary>
/// Wraps a native interface object so that managed code can call its OnEvent method with a
/// RemoveWater event. The static constructor resolves the native class and the method handle once.
/// Each OnEvent call then puts the event pointer into a one-slot argument array, invokes the native
/// method, and rethrows any native exception as a managed one.
/// </summary>
public class IRemoveWaterListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RemoveWater_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(RemoveWater ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        nint* intPtrPointer = stackalloc nint[1];
        *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle names the interface's abstract method, so it is first resolved against this
        // object's runtime class to find the implementation that actually runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoveWaterListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RemoveWater_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPointer, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IRemoveWaterListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRemoveWaterListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRemoveWaterListener");
        IRemoveWaterListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RemoveWater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRemoveWaterListener>.NativeClassPtr, 100667713);
    }

    public IRemoveWaterListener(nint pointer) : base(pointer)
    {
    }
}
