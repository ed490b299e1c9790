/*
 * Wraps a native listener type from bolt.user.dll whose one method, OnEvent, receives a
 * DismantleScrewStructure event. The static constructor looks up the class and the method handle
 * by token. OnEvent then forwards the event's native pointer to whichever implementation the
 * native object's class supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDismantleScrewStructureListener : Il2CppObjectBase
{
    // Methods

    [CallerCount(0)]
    public virtual unsafe void OnEvent(DismantleScrewStructure ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The method is resolved on the object's runtime class, so the implementing type's OnEvent
        // runs. A null ev is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismantleScrewStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static Constructor

    static IDismantleScrewStructureListener()
    {
        Il2CppClassPointerStore<IDismantleScrewStructureListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDismantleScrewStructureListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismantleScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDismantleScrewStructureListener>.NativeClassPtr, 100671601);
    }

    /// <summary>
    /// Wraps an existing native listener object from its pointer without allocating a new one.
    /// </summary>
    public IDismantleScrewStructureListener(IntPtr pointer) : base(pointer)
	{
    }

    // Static Fields

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DismantleScrewStructure_0;
}
