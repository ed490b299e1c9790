/*
 * Exposes a native IL2CPP listener type to managed code. The static constructor resolves the
 * native class and its OnEvent method, and OnEvent forwards each call into the runtime, rethrowing
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IRequestMecanimSyncListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void OnEvent(RequestMecanimSync ev)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One pointer slot holds the single argument, and the unchecked conversion lets ev be
        // null.
        IntPtr* array = stackalloc IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is looked up on the runtime object, so the implementing class's override is
        // the one that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRequestMecanimSyncListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestMecanimSync_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static IRequestMecanimSyncListener()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestMecanimSyncListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestMecanimSyncListener");
        // Reads the class pointer set just above, so these two lines must stay in this order.
        IRequestMecanimSyncListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestMecanimSync_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestMecanimSyncListener>.NativeClassPtr, 100668588);
    }
    
    public IRequestMecanimSyncListener(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestMecanimSync_0;
}
