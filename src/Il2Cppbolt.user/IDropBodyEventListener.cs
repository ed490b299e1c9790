/// <summary>
/// Wraps a native listener type from bolt.user.dll with a single OnEvent method. The static
/// constructor looks up the class pointer and then the OnEvent handle, in that order, since the
/// lookup needs the class pointer. OnEvent is resolved per call against the object's native class,
/// so the implementing native type's method runs.
/// </summary>
public class IDropBodyEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropBodyEvent_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(DropBodyEvent ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = (nint)0;
        System.IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle names the declared method; il2cpp_object_get_virtual_method maps it to this
        // object's implementation before invoking.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropBodyEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropBodyEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IDropBodyEventListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropBodyEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDropBodyEventListener");
        IDropBodyEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropBodyEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropBodyEventListener>.NativeClassPtr, 100668447);
    }

    public IDropBodyEventListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
