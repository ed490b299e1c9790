/*
 * Wraps a native RequestBreakableGroupData_Meta object, a Bolt.Event_Meta subclass, so managed
 * code can construct it, read its type identity, create instances, dispatch events and reach its
 * static Instance field. The static constructor resolves the class pointer, the field handle and
 * the method handles, and every other member depends on them. Each member follows the same path:
 * it builds a native argument array, calls il2cpp_runtime_invoke with a stored handle, rethrows
 * any native exception, and then converts the raw result. Value-type results are unboxed and
 * copied, and reference results are wrapped or returned as null.
 */
using System;

public class RequestBreakableGroupData_Meta : Bolt.Event_Meta {
  /// <summary>
  /// Field handle for the native static Instance field; the Instance property reads and writes it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// The handles for the prefixed Bolt_IFactory and Bolt_IEventFactory members are invoked
  /// directly, with no per-object virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe RequestBreakableGroupData_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr)) {
    IntPtr exc = IntPtr.Zero;
    // The native constructor takes no parameters, so no argument array is passed.
    void** args = null;
    // If this invoke fails, the wrapper already holds a pointer to a native object whose
    // constructor did not complete.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      void** args = null;
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // For a value-type return, il2cpp_runtime_invoke gives back a boxed object; unboxing yields
      // a pointer to its data, and the dereference copies the TypeId out.
      return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      void** args = null;
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The UniqueId is unboxed and copied out in the same way as the TypeId getter.
      return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718266, XrefRangeEnd = 718276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      void** args = null;
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero native pointer becomes null instead of a wrapper around a zero pointer.
      return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718276, XrefRangeEnd = 718280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void InitMeta() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    void** args = null;
    // Unlike the other members, this one resolves the handle against the object's runtime class
    // first, so an override in a further-derived native class is the one that runs.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RequestBreakableGroupData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718280, XrefRangeEnd = 718288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    void** args = null;
    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result is wrapped as a plain Il2CppSystem.Object, so callers must convert it themselves
    // to use it as a more specific type.
    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718288, XrefRangeEnd = 718296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    // The two slots must follow the native parameter order: the event first, then the target.
    void** args = stackalloc void*[2];
    args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
    args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static RequestBreakableGroupData_Meta() {
    // The class pointer has to be stored first because every lookup after it is made against this
    // class.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestBreakableGroupData_Meta");
    // The field is found by its name, while each method is found by its metadata token.
    RequestBreakableGroupData_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, "Instance");
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672455);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672456);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672457);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672458);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672459);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672460);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672461);
    RequestBreakableGroupData_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestBreakableGroupData_Meta>.NativeClassPtr, 100672462);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; both Instance and the
  /// parameterless constructor go through it.
  /// </summary>
  public RequestBreakableGroupData_Meta(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Each get builds a new wrapper, so two reads of the same native object produce distinct managed
  /// objects that are not reference-equal.
  /// </summary>
  public static unsafe RequestBreakableGroupData_Meta Instance {
    get {
      IntPtr value;
      // The native static field's value is written into the local variable through its address.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RequestBreakableGroupData_Meta.NativeFieldInfoPtr_Instance, &value);
      return value == IntPtr.Zero ? null : new RequestBreakableGroupData_Meta(value);
    }
    set {
      // The setter stores only the native pointer taken from the wrapper, so the native field
      // refers to the same native object that value wraps.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RequestBreakableGroupData_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
