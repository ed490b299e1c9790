/*
 * Wraps a native IL2CPP object that handles trap reset events, so managed code can call its
 * OnEvent handler through the IL2CPP runtime. The static constructor resolves the native class and
 * the OnEvent method handle once, before any instance is used. OnEvent then finds the receiver's
 * own override of that method, invokes it with the event's native pointer, and turns any exception
 * raised on the native side into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class ITrapResetEventListener : Il2CppObjectBase
{
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe virtual void OnEvent(TrapResetEvent ev)
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr var_exception = global::System.IntPtr.Zero;
    global::System.IntPtr* var_parameterPointers = stackalloc global::System.IntPtr[1];
    *var_parameterPointers = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
    // The handle is first resolved against the receiver's runtime class, so the concrete
    // listener's override runs and not the abstract slot declared here.
    global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapResetEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
  }

  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapResetEvent_0;

  static ITrapResetEventListener()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ITrapResetEventListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapResetEventListener");
    // This lookup takes the class pointer stored just above as input, so it has to run after that
    // line.
    NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapResetEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ITrapResetEventListener>.NativeClassPtr, 100666949);
  }

  public ITrapResetEventListener(IntPtr pointer) : base(pointer)
  {
  }
}
