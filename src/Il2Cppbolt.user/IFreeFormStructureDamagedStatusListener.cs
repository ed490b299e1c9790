/*
 * Wraps the native IFreeFormStructureDamagedStatusListener type from bolt.user.dll and exposes its
 * single OnEvent method to managed code. The static constructor looks up the class, then the
 * OnEvent method by token. OnEvent finds the implementation for the wrapped object's actual class
 * and invokes it with the event, raising any native exception as a managed one.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public class IFreeFormStructureDamagedStatusListener : Il2CppObjectBase
{
    /// <summary>
    /// Pointer to the interface's declared OnEvent method, used only as the key for the virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDamagedStatus_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(FreeFormStructureDamagedStatus ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        // OnEvent is abstract on the native side, so the call resolves the implementing class's
        // method through il2cpp_object_get_virtual_method instead of invoking the declared method
        // directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDamagedStatus_0), ((Il2CppObjectBase)this).Pointer, array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IFreeFormStructureDamagedStatusListener()
    {
        Il2CppClassPointerStore<IFreeFormStructureDamagedStatusListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureDamagedStatusListener");

        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureDamagedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureDamagedStatusListener>.NativeClassPtr, 100671540);
    }

    /// <summary>
    /// Binds to an existing native object that implements the listener, without running any native
    /// constructor.
    /// </summary>
    public IFreeFormStructureDamagedStatusListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
