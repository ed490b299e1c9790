/*
 * Lets managed code call a native IL2CPP listener object through its OnEvent method. The static
 * constructor finds the native class in "bolt.user.dll" and the OnEvent method handle once.
 * OnEvent then passes the event to whatever implementation the wrapped object's own class
 * provides.
 */
using System;

public class IRequestBreakableGroupDataListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
  private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBreakableGroupData_0;
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public virtual unsafe void OnEvent(RequestBreakableGroupData ev) {
    // Called only for its not-null check on the wrapped object; the returned pointer is discarded.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[1];
    *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
    // The method is looked up on the object's runtime class, so the implementing class's version
    // runs rather than the abstract declaration.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRequestBreakableGroupDataListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBreakableGroupData_0), this.Pointer, args, ref exc);
    // If the native call threw, exc holds that exception and it is rethrown here in managed code.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  static IRequestBreakableGroupDataListener() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestBreakableGroupDataListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestBreakableGroupDataListener");
    IRequestBreakableGroupDataListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestBreakableGroupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRequestBreakableGroupDataListener>.NativeClassPtr, 100672463);
  }
  
  public IRequestBreakableGroupDataListener(IntPtr pointer) : base(pointer) {
  }
}
