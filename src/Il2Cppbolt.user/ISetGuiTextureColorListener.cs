/*
 * Wraps a native listener type so managed code can call its OnEvent method on a native object. The
 * static constructor resolves the native class and the method handle once. OnEvent then puts the
 * event's native pointer into a one-slot argument array and has the runtime invoke the method on
 * the wrapped object.
 */
using System;
using bolt.user;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISetGuiTextureColorListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetGuiTextureColor_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(SetGuiTextureColor ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev) };
        // The method is looked up through the object's own native class, so an implementing
        // class's OnEvent runs instead of the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetGuiTextureColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Any native exception written into intPtr during the call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ISetGuiTextureColorListener()
    {
        Il2CppClassPointerStore<ISetGuiTextureColorListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetGuiTextureColorListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetGuiTextureColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetGuiTextureColorListener>.NativeClassPtr, 100668514);
    }

    public ISetGuiTextureColorListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
