/*
 * Wraps a native object of the abstract INestableScrewStructureState type so managed code can read
 * its SupportingScrewStructures array. The static constructor resolves the class and the getter's
 * handle, and the getter forwards to native code.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using System;

public class INestableScrewStructureState : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0;

    public virtual unsafe NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            System.IntPtr* intPtr = null;
            // The native getter is abstract, so the implementation is first looked up on the
            // object's runtime class and then invoked.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new NetworkArray_Entity wrapper is built on
            // each read.
            return (ptr == 0L) ? null : new NetworkArray_Entity(ptr);
        }
    }

    static INestableScrewStructureState()
    {
        Il2CppClassPointerStore<INestableScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "INestableScrewStructureState");
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Abstract_Virtual_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INestableScrewStructureState>.NativeClassPtr, 100664721);
    }

    /// <summary>
    /// Wraps an existing native pointer. Nothing on the native side is called.
    /// </summary>
    public INestableScrewStructureState(nint pointer)
        : base(pointer)
    {
    }
}
