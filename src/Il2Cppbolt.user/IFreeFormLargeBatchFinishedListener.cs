/*
 * Wraps a native listener object and forwards OnEvent to whichever implementation that object's
 * native class provides. The static constructor resolves the native class and the abstract OnEvent
 * method handle. OnEvent packs the event's native pointer into a one-slot argument array, looks up
 * this object's override of that handle, invokes it and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class IFreeFormLargeBatchFinishedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  [CallerCount(0)]
  public virtual unsafe void OnEvent(FreeFormLargeBatchFinished ev)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ev);
    IntPtr exceptionPtr = IntPtr.Zero;
    // The handle belongs to an abstract method, so the concrete override for this object's native
    // class is looked up before invoking.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormLargeBatchFinished_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static IFreeFormLargeBatchFinishedListener()
  {
    Il2CppClassPointerStore<IFreeFormLargeBatchFinishedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", string.Empty, nameof (IFreeFormLargeBatchFinishedListener));
    IFreeFormLargeBatchFinishedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormLargeBatchFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormLargeBatchFinishedListener>.NativeClassPtr, 100672728);
  }

  /// <summary>
  /// Binds the wrapper to an existing native listener object without allocating one.
  /// </summary>
  public IFreeFormLargeBatchFinishedListener(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormLargeBatchFinished_0;
}
