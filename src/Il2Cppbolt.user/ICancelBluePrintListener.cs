/*
 * Exposes the native ICancelBluePrintListener type as a managed wrapper with one OnEvent call,
 * which forwards a CancelBluePrint event to the native object's own implementation. The static
 * constructor caches the class pointer and the method pointer by token before first use.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using IntPtr = System.IntPtr;

public class ICancelBluePrintListener : Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the abstract native OnEvent, which OnEvent resolves to the object's
    /// concrete implementation on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CancelBluePrint_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(CancelBluePrint ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        // The method is abstract, so it is looked up through il2cpp_object_get_virtual_method on
        // the runtime class before invoking; a null ev is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CancelBluePrint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ICancelBluePrintListener()
    {
        Il2CppClassPointerStore<ICancelBluePrintListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICancelBluePrintListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CancelBluePrint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancelBluePrintListener>.NativeClassPtr, 100666982);
    }

    /// <summary>
    /// Wraps an existing native listener pointer, since the type provides no constructor that
    /// allocates a native object.
    /// </summary>
    public ICancelBluePrintListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
