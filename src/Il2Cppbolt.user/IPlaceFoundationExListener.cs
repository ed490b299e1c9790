/*
 * Wraps a native IL2CPP listener type so managed code can call its one method, OnEvent, with a
 * PlaceFoundationEx argument. The static constructor resolves the native class and the method
 * handle once, and OnEvent forwards each call into the runtime.
 */
using System;
using Il2CppInterop.Runtime;

public class IPlaceFoundationExListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
  private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceFoundationEx_0;

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void OnEvent(PlaceFoundationEx ev) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ev);
    IntPtr local0 = IntPtr.Zero;
    // Looks up the override on the object's runtime class before invoking, so an implementing
    // class's OnEvent runs; the one-slot stack array carries ev's native pointer as the only
    // argument.
    IntPtr local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IPlaceFoundationExListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceFoundationEx_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, ref local0);
    Il2CppException.RaiseExceptionIfNecessary(local0);
  }

  static IPlaceFoundationExListener() {
    // The class pointer is stored first because the method lookup on the next line resolves
    // against it.
    Il2CppClassPointerStore<IPlaceFoundationExListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaceFoundationExListener");
    IPlaceFoundationExListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceFoundationEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceFoundationExListener>.NativeClassPtr, 100667210);
  }

  public IPlaceFoundationExListener(IntPtr pointer)
    : base(pointer) {
  }
}
