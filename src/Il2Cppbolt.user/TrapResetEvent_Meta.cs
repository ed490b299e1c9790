/*
 * Wraps the native Bolt metadata and factory object for trap reset events and forwards each member
 * to its native implementation through the IL2CPP runtime. The static constructor first resolves
 * the native class, then the static Instance field and the method handles, and every member below
 * depends on those values. Each forwarding member follows the same steps: it checks the receiver,
 * builds a pointer array for the arguments, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the result into a value or a wrapper. The Instance
 * property reads and writes a native static field directly and does not call a method.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TrapResetEvent_Meta : Bolt.Event_Meta
{
  /// <summary>
  /// Allocates a new native object of the resolved class and wraps it through the pointer
  /// constructor. It then runs the native parameterless constructor on it, because allocation alone
  /// does not run the native constructor body.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TrapResetEvent_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr))
  {
    global::System.IntPtr var_exception = global::System.IntPtr.Zero;
    // The native constructor takes no arguments, so a null argument array is passed.
    global::System.IntPtr* var_parameterPointers = null;
    global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
  }

  /// <summary>
  /// Handle for the native static Instance field, set once in the static constructor and used by
  /// both accessors below.
  /// </summary>
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

  public static unsafe TrapResetEvent_Meta Instance
  {
    get
    {
      global::System.IntPtr var_0;
      // Copies the field's pointer-sized value into the local, so no managed wrapper exists until
      // one is built below.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &var_0);
      global::System.IntPtr var_1 = var_0;
      TrapResetEvent_Meta var_2;
      // A zero pointer means the native field is unset, and the getter returns null in that case
      // rather than a wrapper around nothing. Each non-null read builds a new wrapper, so two
      // reads of the same native object are never reference-equal.
      if (var_1 == global::System.IntPtr.Zero)
        var_2 = null;
      else
        var_2 = new TrapResetEvent_Meta(var_1);
      return var_2;
    }
    set
    {
      // Stores the native pointer of the given wrapper. Assigning null stores a zero pointer,
      // which later reads return as null.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe virtual Bolt.TypeId TypeId
  {
    // Calls the IFactory TypeId getter by its handle with no virtual lookup, so the implementation
    // bound to this handle always runs, whatever the receiver's runtime class.
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr var_exception = global::System.IntPtr.Zero;
      global::System.IntPtr* var_parameterPointers = null;
      global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
      // The runtime returns the struct boxed; unboxing gives a pointer to its payload, which is
      // read back as a TypeId.
      return *(Bolt.TypeId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(var_returnValue);
    }
  }

  public unsafe virtual Bolt.UniqueId UniqueId
  {
    // Follows the same path as TypeId, but through the handle stored for the TypeKey getter. The
    // boxed result is read back as a UniqueId.
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr var_exception = global::System.IntPtr.Zero;
      global::System.IntPtr* var_parameterPointers = null;
      global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
      return *(Bolt.UniqueId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(var_returnValue);
    }
  }

  public unsafe virtual global::Il2CppSystem.Type Type
  {
    // The result is an object reference and not a boxed struct, so it is wrapped directly: a zero
    // pointer gives null and any other value gives a new Il2CppSystem.Type wrapper.
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694493, XrefRangeEnd = 694503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr var_exception = global::System.IntPtr.Zero;
      global::System.IntPtr* var_parameterPointers = null;
      global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
      global::System.IntPtr var_1 = var_returnValue;
      return var_returnValue != global::System.IntPtr.Zero ? new global::Il2CppSystem.Type(var_1) : null;
    }
  }

  /// <summary>
  /// Unlike the IFactory members, this resolves the receiver's virtual override before invoking, so
  /// a native subclass's InitMeta runs in place of this class's own.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694503, XrefRangeEnd = 694514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void InitMeta()
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr var_exception = global::System.IntPtr.Zero;
    global::System.IntPtr* var_parameterPointers = null;
    global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
  }

  /// <summary>
  /// Asks the native factory for a new object and returns it as a plain Il2CppSystem.Object
  /// wrapper, or null for a zero pointer. A caller that needs the concrete event type has to
  /// convert the wrapper itself.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694514, XrefRangeEnd = 694522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr var_exception = global::System.IntPtr.Zero;
    global::System.IntPtr* var_parameterPointers = null;
    global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    global::System.IntPtr var_1 = var_returnValue;
    return var_returnValue != global::System.IntPtr.Zero ? new global::Il2CppSystem.Object(var_1) : null;
  }

  /// <summary>
  /// Hands an event and a target to the native dispatch method, which receives them in this order.
  /// A null argument is passed as a zero pointer and is not rejected on the managed side.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694522, XrefRangeEnd = 694530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, global::Il2CppSystem.Object target)
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr var_exception = global::System.IntPtr.Zero;
    // Two slots on the stack: slot 0 holds the event pointer and slot 1 holds the target pointer,
    // matching the native parameter order.
    global::System.IntPtr* var_parameterPointers = stackalloc global::System.IntPtr[2];
    *var_parameterPointers = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
    var_parameterPointers[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
    global::System.IntPtr var_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_parameterPointers, ref var_exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
  }

  /// <summary>
  /// Method handles, each assigned once in the static constructor and read by the member that
  /// forwards to it.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

  static TrapResetEvent_Meta()
  {
    // The class pointer is resolved first because every field and method lookup after it takes
    // this pointer as input.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapResetEvent_Meta");
    NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, "Instance");
    // Method handles are fetched by metadata token rather than by name, one per field declared
    // above.
    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666941);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666942);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666943);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666944);
    NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666945);
    NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666946);
    NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666947);
    NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapResetEvent_Meta>.NativeClassPtr, 100666948);
  }

  /// <summary>
  /// Wraps an existing native object and runs no native constructor. The Instance getter and the
  /// parameterless constructor both build their wrappers through this constructor.
  /// </summary>
  public TrapResetEvent_Meta(System.IntPtr pointer) : base(pointer)
  {
  }
}
