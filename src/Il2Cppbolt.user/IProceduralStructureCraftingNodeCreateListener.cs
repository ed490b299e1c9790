/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent handler with a
 * ProceduralStructureCraftingNodeCreate event. The static constructor resolves the native class
 * and the OnEvent method handle once. Each OnEvent call then finds the receiving object's own
 * implementation of that method, invokes it through the runtime, and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class IProceduralStructureCraftingNodeCreateListener : Il2CppObjectBase
{
    /// <summary>
    /// Resolved once in the static constructor and used as the slot for the per-object virtual
    /// lookup in OnEvent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProceduralStructureCraftingNodeCreate_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(ProceduralStructureCraftingNodeCreate ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // One-element argument array for the runtime call, holding the native pointer of ev.
        IntPtr* ptr2 = stackalloc nint[1];
        *(nint*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // il2cpp_object_get_virtual_method resolves the implementation for this object's actual
        // native class, so the concrete listener's OnEvent runs rather than the abstract slot; ptr
        // receives any exception object raised.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProceduralStructureCraftingNodeCreate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored before the method lookup, because the token is resolved
    /// against that class.
    /// </summary>
    static IProceduralStructureCraftingNodeCreateListener()
    {
        Il2CppClassPointerStore<IProceduralStructureCraftingNodeCreateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IProceduralStructureCraftingNodeCreateListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ProceduralStructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureCraftingNodeCreateListener>.NativeClassPtr, 100670729);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating a new one.
    /// </summary>
    public IProceduralStructureCraftingNodeCreateListener(nint pointer)
        : base(pointer)
    {
    }
}
