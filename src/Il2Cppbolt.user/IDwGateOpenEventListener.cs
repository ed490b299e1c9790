/*
 * Wraps a native listener object that receives DwGateOpenEvent notifications and exposes its
 * single OnEvent callback to managed code. The static constructor resolves the class and the
 * OnEvent method by token. Each OnEvent call then finds the override on the listener's runtime
 * class before invoking it.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IDwGateOpenEventListener : Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateOpenEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(DwGateOpenEvent ev) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
        
        IntPtr obj0 = new IntPtr();
        var intPtr0 = stackalloc IntPtr[1]{
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(ev)),
        };
        
        // The method must be looked up on the runtime class because OnEvent is abstract here. The
        // invoke then runs the implementing class's version with ev as its only argument.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateOpenEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), (void**)intPtr0, ref obj0);

        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    static IDwGateOpenEventListener() {
        Il2CppClassPointerStore<IDwGateOpenEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDwGateOpenEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DwGateOpenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDwGateOpenEventListener>.NativeClassPtr, 100670404);
    }

    /// <summary>
    /// Wraps an existing native listener pointer; no native object is created.
    /// </summary>
    public IDwGateOpenEventListener(IntPtr pointer) : base(pointer) {
    }
}
