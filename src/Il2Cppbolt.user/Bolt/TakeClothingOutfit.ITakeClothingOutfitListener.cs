/*
 * Wraps a native listener type so managed code can call its OnEvent handler with a
 * TakeClothingOutfit event. The static constructor looks up the native class and the OnEvent
 * method handle once. OnEvent then packs the event pointer, resolves the override for this
 * object's runtime class, invokes it and rethrows any native exception.
 */
using Bolt;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Bolt
{
    public class ITakeClothingOutfitListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeClothingOutfit_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEvent(global::TakeClothingOutfit ev)
        {
              // Checks up front that this wrapper is non-null; the result is discarded, because
              // only the check matters.
              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr_Bolt_TakeClothingOutfit_0 = default;
              // A null ev becomes a zero pointer in the one-slot argument array rather than an
              // error.
              var PARAMS_Bolt_TakeClothingOutfit_0 = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev)};
              // Resolving through il2cpp_object_get_virtual_method makes the override on the
              // object's runtime class run, not just the base slot.
              IntPtr return_var_Bolt_TakeClothingOutfit_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeClothingOutfit_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_0, ref exceptionPtr_Bolt_TakeClothingOutfit_0);
              Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_0);
        }
        
        static ITakeClothingOutfitListener()
        {
              Il2CppInterop.Runtime.Il2CppClassPointerStore<ITakeClothingOutfitListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITakeClothingOutfitListener");
              Bolt.ITakeClothingOutfitListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeClothingOutfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITakeClothingOutfitListener>.NativeClassPtr, 100669216);
        }
        
        public ITakeClothingOutfitListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
