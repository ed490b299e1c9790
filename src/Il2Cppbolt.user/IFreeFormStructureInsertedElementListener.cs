/*
 * Wraps a native Bolt listener object so managed code can deliver a
 * FreeFormStructureInsertedElement event to it. OnEvent looks up the implementation on the
 * object's runtime class, passes ev as its single argument and rethrows any native exception.
 * Before that can work, the static constructor must resolve the class and the method pointer by
 * token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFreeFormStructureInsertedElementListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureInsertedElement_0;

    [CallerCount(0)]
    public unsafe virtual void OnEvent(FreeFormStructureInsertedElement ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot; a null ev is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The native method is abstract, so il2cpp_object_get_virtual_method is needed to find the
        // concrete implementation on the object's actual class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFreeFormStructureInsertedElementListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureInsertedElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IFreeFormStructureInsertedElementListener()
    {
        Il2CppClassPointerStore<IFreeFormStructureInsertedElementListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureInsertedElementListener");
        IFreeFormStructureInsertedElementListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureInsertedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureInsertedElementListener>.NativeClassPtr, 100672399);
    }

    /// <summary>
    /// This only wraps an existing native pointer; no native object is created.
    /// </summary>
    [CallerCount(0)]
    public IFreeFormStructureInsertedElementListener(IntPtr pointer) : base(pointer)
    {
    }
}
