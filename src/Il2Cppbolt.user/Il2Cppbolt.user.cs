/*
 * Exposes managed wrappers over two native classes in bolt.user.dll, an event meta/factory type
 * and a listener interface, so managed code can call into the IL2CPP runtime. Each static
 * constructor first resolves the native class pointer, then looks up field and method handles
 * inside that class, and the members later use those cached handles. Calls go through
 * il2cpp_runtime_invoke with the native object pointer and a packed argument array. Any native
 * exception reported through the out pointer is then rethrown in managed code. Returned object
 * pointers are wrapped in fresh managed instances, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

/// <summary>
/// Wraps the native meta object for FreeFormPlaceElement events. The handles below are filled once
/// by the static constructor and shared by all instances.
/// </summary>
public class FreeFormPlaceElement_Meta : Event_Meta
{
  /// <summary>
  /// Handle of the native static field Instance, read and written by the Instance property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
  
  /// <summary>
  /// Allocates a native object of the resolved class, wraps it through the pointer constructor,
  /// then runs the native parameterless constructor on it. The allocation must come first because
  /// the native constructor needs a live object pointer to run against.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FreeFormPlaceElement_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr))
  {
    IntPtr num = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
    // Rethrows a native exception captured in num as a managed exception. When num stays zero,
    // nothing happens.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  /// <summary>
  /// The native getter returns the TypeId boxed, so the result is unboxed and the struct value is
  /// copied out through the pointer.
  /// </summary>
  public virtual unsafe TypeId Bolt_IFactory_TypeId
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr num = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }
  
  /// <summary>
  /// Follows the same boxed-return path as Bolt_IFactory_TypeId, here copying out a UniqueId.
  /// </summary>
  public virtual unsafe UniqueId Bolt_IFactory_TypeKey
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr num = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }
  
  /// <summary>
  /// A zero return becomes null rather than a wrapper around a zero pointer. Any non-zero pointer
  /// gets a new Il2CppSystem.Type wrapper on each call.
  /// </summary>
  public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708470, XrefRangeEnd = 708480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr num = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (intPtr != (IntPtr)0) ? new Il2CppSystem.Type(intPtr) : null;
    }
  }
  
  /// <summary>
  /// Unlike the other methods, this resolves the method through il2cpp_object_get_virtual_method on
  /// the object's runtime class. As a result, an override in a native subclass runs instead of this
  /// class's own body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708480, XrefRangeEnd = 708709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void InitMeta()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  /// <summary>
  /// Asks the native factory for a new object and wraps it as a plain Il2CppSystem.Object. The
  /// wrapper carries only that base type, and a zero result becomes null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708709, XrefRangeEnd = 708717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num = default(IntPtr);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
  }
  
  /// <summary>
  /// Packs ev and target into a two-slot argument array in the native parameter order. A null ev or
  /// target is passed as a zero pointer, while this must not be null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708717, XrefRangeEnd = 708725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num = default(IntPtr);
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  /// <summary>
  /// Runs once, before any member of the class is used. The class pointer must be stored first,
  /// since the field and each method are looked up inside it, by name or by metadata token.
  /// </summary>
  static FreeFormPlaceElement_Meta()
  {
    Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormPlaceElement_Meta");
    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, "Instance");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670178);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670179);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670180);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670181);
    NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670182);
    NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670183);
    NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670184);
    NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlaceElement_Meta>.NativeClassPtr, 100670185);
  }
  
  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor. Both the
  /// Instance getter and the public constructor use it.
  /// </summary>
  public FreeFormPlaceElement_Meta(IntPtr pointer) : base(pointer)
  {
  }
  
  public static unsafe FreeFormPlaceElement_Meta Instance
  {
    // Reads the native static field into a local pointer on every access, so two reads of the same
    // native object yield distinct wrapper instances.
    get
    {
      IntPtr intPtr = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
      return (intPtr != (IntPtr)0) ? new FreeFormPlaceElement_Meta(intPtr) : null;
    }
    // Stores the native pointer of value into the static field, or zero when value is null.
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
}

/// <summary>
/// Wraps the native listener interface for FreeFormPlaceElement events, and only OnEvent is bound.
/// </summary>
public class IFreeFormPlaceElementListener : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlaceElement_0;
  
  /// <summary>
  /// Looks up OnEvent on the runtime class of this object, so the implementing class's method runs.
  /// ev is passed as the single argument, and zero is passed when ev is null.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void OnEvent(FreeFormPlaceElement ev)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr num = default(IntPtr);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlaceElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  
  /// <summary>
  /// Resolves the interface class in bolt.user.dll first, then the OnEvent handle within it.
  /// </summary>
  static IFreeFormPlaceElementListener()
  {
    Il2CppClassPointerStore<IFreeFormPlaceElementListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormPlaceElementListener");
    NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlaceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormPlaceElementListener>.NativeClassPtr, 100670186);
  }
  
  /// <summary>
  /// Wraps a native pointer to an object implementing the interface, without calling into the
  /// runtime.
  /// </summary>
  public IFreeFormPlaceElementListener(IntPtr pointer) : base(pointer)
  {
  }
}
