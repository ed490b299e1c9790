/// <summary>
/// Lets managed code call the native IL2CPP interface method OnEvent on a native object. The static
/// constructor resolves the native class and the method handle. OnEvent then finds the override on
/// the actual runtime object and invokes it.
/// </summary>
public class IRequestBannedPlayerListListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle assigned once by the static constructor, before OnEvent can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBannedPlayerList_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnEvent(RequestBannedPlayerList ev)
    {
        // Throws if this wrapper holds a null native pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc = default;
        // One-slot argument array holding the event pointer; unlike this, ev is converted without
        // a null check.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ev);
        // Resolves the runtime object's own override, so the implementing class's OnEvent runs;
        // exc receives any native exception.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBannedPlayerList_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
        // Rethrows that native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IRequestBannedPlayerListListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestBannedPlayerListListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestBannedPlayerListListener");
        // The numeric token identifies OnEvent within the class metadata.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBannedPlayerList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestBannedPlayerListListener>.NativeClassPtr, 100672073);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IRequestBannedPlayerListListener(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
