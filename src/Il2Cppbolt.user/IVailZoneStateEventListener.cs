/*
 * Lets managed code call a native IL2CPP listener type. The static constructor finds the class in
 * bolt.user.dll and finds OnEvent by metadata token. OnEvent then forwards each call to whatever
 * native object this wrapper points to. Instances only wrap an existing native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
public unsafe class IVailZoneStateEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IVailZoneStateEventListener()
    {
        Il2CppClassPointerStore<IVailZoneStateEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailZoneStateEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailZoneStateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailZoneStateEventListener>.NativeClassPtr, 100670369);
    }
    
    public IVailZoneStateEventListener(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    public unsafe virtual void OnEvent(VailZoneStateEvent ev) {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual runtime class, so the implementer's
        // OnEvent runs instead of the abstract slot.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(value, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailZoneStateEvent_0);
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the native pointer of ev, since il2cpp_runtime_invoke
        // takes an array of argument pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, value2, (void**) ptr, ref intPtr);
        // Throws a managed exception when the native call reported one through intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailZoneStateEvent_0;
}
