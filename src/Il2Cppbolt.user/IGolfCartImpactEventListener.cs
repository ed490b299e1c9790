/// <summary>
/// Wraps the native listener type for GolfCartImpactEvent so managed code can deliver an event to
/// it. The static constructor caches the class pointer and the OnEvent handle, and OnEvent uses
/// that handle to find and invoke the native object's own implementation.
/// </summary>
public class IGolfCartImpactEventListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartImpactEvent_0;

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnEvent(global::GolfCartImpactEvent ev) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGolfCartImpactEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartImpactEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Caches the class pointer first, since the OnEvent lookup by token needs it.
    /// </summary>
    static IGolfCartImpactEventListener() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@IGolfCartImpactEventListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGolfCartImpactEventListener");
        IGolfCartImpactEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartImpactEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@IGolfCartImpactEventListener>.NativeClassPtr, 100672767);
    }

    /// <summary>
    /// Wraps an existing native listener object without creating a new one.
    /// </summary>
    public IGolfCartImpactEventListener(global::System.IntPtr pointer) : 
            base(pointer) {
    }
}
