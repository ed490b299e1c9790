/*
 * Exposes the native listener type IFreeFormStructureEditedElementsListener from bolt.user.dll as
 * a wrapper over an object pointer. The static constructor resolves the class pointer and the
 * OnEvent handle. OnEvent finds the implementation on the object's actual native class and calls
 * it with the event's pointer, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

public class IFreeFormStructureEditedElementsListener : Il2CppObjectBase
{
  [CallerCount(0)]
  public virtual unsafe void OnEvent(FreeFormStructureEditedElements ev)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = new IntPtr();
    // A one-slot argument array on the stack carries the event pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ev);
    IntPtr* obj = intPtrPtr;
    // The handle names the abstract declaration, so the virtual lookup against the object's class
    // is what reaches a concrete implementation.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IFreeFormStructureEditedElementsListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedElements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedElements_0;

  static IFreeFormStructureEditedElementsListener()
  {
    Il2CppClassPointerStore<IFreeFormStructureEditedElementsListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureEditedElementsListener");
    IFreeFormStructureEditedElementsListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedElements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureEditedElementsListener>.NativeClassPtr, 100669461);
  }

  /// <summary>
  /// Wraps an existing native listener object; this wrapper offers no constructor that allocates
  /// one.
  /// </summary>
  public IFreeFormStructureEditedElementsListener(IntPtr pointer) : base(pointer)
  {
  }
}
