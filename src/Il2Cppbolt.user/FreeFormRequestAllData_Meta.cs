/// <summary>
/// Wraps the native per-type metadata object for the FreeFormRequestAllData event. It exposes the
/// event's type identifiers, a factory that creates new event objects, and a dispatcher that
/// delivers an event to a target. It follows the same invoke path as the event wrapper: packed
/// pointer arguments, il2cpp_runtime_invoke, rethrow of native exceptions, and wrapping or unboxing
/// of results. The static constructor resolves the class, the method handles and the handle of the
/// native static field Instance before any member runs. Instance then reads and writes that field
/// directly, without calling any native getter or setter.
/// </summary>
public class FreeFormRequestAllData_Meta : Bolt.Event_Meta
{
  /// <summary>
  /// Native method handles for this class, assigned once in the static constructor; each is named
  /// after the interface member or method it runs.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

  /// <summary>
  /// Allocates a native metadata object, binds it through the pointer constructor, then runs its
  /// native parameterless constructor, because allocation alone runs no constructor code.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FreeFormRequestAllData_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr))
  {
    var __exception_local = new System.IntPtr(); 
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }
  
  /// <summary>
  /// Calls the explicit native implementation of Bolt.IFactory's TypeId getter directly, without
  /// virtual lookup, so this class's own implementation runs even if the native object is of a
  /// derived class.
  /// </summary>
  public virtual unsafe Bolt.TypeId TypeId
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get 
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __exception_local = new System.IntPtr();
      var __args = stackalloc void*[0];
      System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // The value-type result arrives boxed; il2cpp_object_unbox gives a pointer to the value
      // inside the box, and dereferencing it copies the TypeId out into a managed struct.
      return *(Bolt.TypeId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
  }
  
  /// <summary>
  /// Same path as TypeId, but for the interface member that the native code calls TypeKey and that
  /// yields a UniqueId, unboxed and copied in the same way.
  /// </summary>
  public virtual unsafe Bolt.UniqueId TypeKey
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get 
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __exception_local = new System.IntPtr();
      var __args = stackalloc void*[0];
      System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      return *(Bolt.UniqueId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
  }
  
  /// <summary>
  /// Returns the native reflection type for the interface's TypeObject member, wrapped as
  /// Il2CppSystem.Type, or null when native code returns a zero pointer.
  /// </summary>
  public virtual unsafe Il2CppSystem.Type TypeObject
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705097, XrefRangeEnd = 705107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get 
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __exception_local = new System.IntPtr();
      var __args = stackalloc void*[0];
      System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
    }
    
  }
  
  /// <summary>
  /// Uses virtual lookup on the native object, like ToString, so a native override of InitMeta in
  /// the object's runtime class is the one that runs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705107, XrefRangeEnd = 705111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitMeta()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = new System.IntPtr();
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }
  
  /// <summary>
  /// Runs the native factory method and returns its result typed only as Il2CppSystem.Object, so a
  /// caller that needs the concrete event wrapper has to convert the object itself.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705111, XrefRangeEnd = 705119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = new System.IntPtr();
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
  }
  
  /// <summary>
  /// Hands an event and a target object to the native dispatcher. Either may be null and is then
  /// passed as a zero pointer, and the argument order of event first, then target, must match the
  /// native signature.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705119, XrefRangeEnd = 705127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = new System.IntPtr();
    var __args = stackalloc System.IntPtr[2];
    __args[0] = (ev == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
    __args[1] = (target == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }
  
  /// <summary>
  /// Native handle of the static field Instance, found by name rather than by token; the Instance
  /// property reads and writes through it.
  /// </summary>
  private static System.IntPtr NativeFieldInfoPtr_Instance;
  /// <summary>
  /// Resolves the class first, because the field lookup and every method lookup below read the
  /// class pointer it stores.
  /// </summary>
  static FreeFormRequestAllData_Meta() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormRequestAllData_Meta");
    // The field is found by its name, so a native field with a different name would leave this
    // handle unresolved.
    NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, "Instance");
    // Each method handle is bound by metadata token to the field named for it, in the same pattern
    // as the event class.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669385);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669386);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669387);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669388);
    NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669389);
    NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669390);
    NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669391);
    NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData_Meta>.NativeClassPtr, 100669392);
  }
  /// <summary>
  /// Wraps an existing native metadata object without allocating it or running a native
  /// constructor.
  /// </summary>
  public FreeFormRequestAllData_Meta(System.IntPtr pointer) : base(pointer) 			{		}
  /// <summary>
  /// Reads and writes the native static field directly, so no native property logic runs, and each
  /// read builds a new wrapper around whatever object the field currently holds.
  /// </summary>
  public static unsafe FreeFormRequestAllData_Meta Instance
  {
    get {
      System.IntPtr __result;
      // The runtime copies the field's object pointer into __result through its address; a zero
      // pointer means the field is unset, and null is returned.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
      return __result == System.IntPtr.Zero ? null : new FreeFormRequestAllData_Meta(__result);
    }
    set {
      // Stores the native pointer of the given wrapper into the static field, replacing the object
      // that later reads will return.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

}
