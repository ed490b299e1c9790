/*
 * Exposes the native class FreeFormStructureEditedElements_Meta from bolt.user.dll, a subclass of
 * Bolt.Event_Meta, to managed code as a thin wrapper over a native object pointer. The static
 * constructor resolves the native class, the static Instance field and each method handle once,
 * and every member depends on those handles. Each member calls into the native runtime with this
 * object's pointer, then turns a reported native exception into a managed one. Value results are
 * unboxed and copied out; object results are wrapped in a new managed wrapper, or become null when
 * the native pointer is zero.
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

public class FreeFormStructureEditedElements_Meta : Bolt.Event_Meta
{
  /// <summary>
  /// Allocates a fresh native object of this class, hands it to the pointer constructor, then runs
  /// the native parameterless constructor on it with an empty argument list.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
  public unsafe FreeFormStructureEditedElements_Meta()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr))
  {
    IntPtr num = new IntPtr();
    IntPtr* obj = (IntPtr*) 0;
    // num is the out slot for a native exception pointer; it stays zero when the call succeeds, so
    // the next line throws only on a native failure.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The native getter returns the TypeId boxed, so the result is unboxed and copied out by value.
  /// </summary>
  public virtual unsafe Bolt.TypeId TypeId
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* obj = (IntPtr*) 0;
      // The method handle is invoked directly, with no virtual lookup on the object's class,
      // unlike InitMeta below.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Same pattern as TypeId, but the boxed result is read as a Bolt.UniqueId.
  /// </summary>
  public virtual unsafe Bolt.UniqueId TypeKey
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* obj = (IntPtr*) 0;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Returns a reference, so a zero pointer maps to null and any other pointer gets a new
  /// Il2CppSystem.Type wrapper on every call.
  /// </summary>
  public virtual unsafe Il2CppSystem.Type TypeObject
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705329, XrefRangeEnd = 705339)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* obj = (IntPtr*) 0;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr = num2;
      return !(num2 == new IntPtr()) ? new Il2CppSystem.Type(intPtr) : (Il2CppSystem.Type) null;
    }
  }

  /// <summary>
  /// Overrides the base wrapper's InitMeta and dispatches virtually on the native side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705339, XrefRangeEnd = 705377)]
  public override unsafe void InitMeta()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = new IntPtr();
    IntPtr* obj = (IntPtr*) 0;
    // il2cpp_object_get_virtual_method resolves the slot against the object's actual native class
    // first, so a native subclass's InitMeta runs instead of this class's own body.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Returns whatever object the native factory method builds, wrapped as a plain
  /// Il2CppSystem.Object; the caller must convert it to a more specific wrapper if one is needed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705377, XrefRangeEnd = 705385)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = new IntPtr();
    IntPtr* obj = (IntPtr*) 0;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr intPtr = num2;
    return !(num2 == new IntPtr()) ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object) null;
  }

  /// <summary>
  /// Passes ev and target to the native Dispatch in that order as a two-slot pointer array on the
  /// stack.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705385, XrefRangeEnd = 705393)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = new IntPtr();
    // The slot order must match the native parameter order, event first and target second, or the
    // native method would read the wrong object for each parameter.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ev);
    // Both arguments use Il2CppObjectBaseToPtr rather than the NotNull variant applied to this.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    IntPtr* obj = intPtrPtr;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Handles filled in once by the static constructor and read by the members above; all of them
  /// stay zero if a lookup finds nothing.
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
  /// The class pointer must be stored first, because the field lookup and every method-token lookup
  /// below take it as input.
  /// </summary>
  static FreeFormStructureEditedElements_Meta()
  {
    Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedElements_Meta");
    FreeFormStructureEditedElements_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, "Instance");
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669453);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669454);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669455);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669456);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669457);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669458);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669459);
    FreeFormStructureEditedElements_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements_Meta>.NativeClassPtr, 100669460);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything; the getters and
  /// the parameterless constructor depend on it.
  /// </summary>
  public FreeFormStructureEditedElements_Meta(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Hides the base class's Instance with a typed version backed by this class's own native static
  /// field.
  /// </summary>
  public new static unsafe FreeFormStructureEditedElements_Meta Instance
  {
    get
    {
      IntPtr num;
      // The native static field value is copied into the local num through its address.
      IL2CPP.il2cpp_field_static_get_value(FreeFormStructureEditedElements_Meta.NativeFieldInfoPtr_Instance, (void*) &num);
      IntPtr @object = num;
      // A zero field value means no instance is set, so null is returned; otherwise a new wrapper
      // over the stored pointer is returned on each read.
      return !(num == new IntPtr()) ? new FreeFormStructureEditedElements_Meta(@object) : (FreeFormStructureEditedElements_Meta) null;
    }
    // Writes the native pointer of value straight into the static field.
    set => IL2CPP.il2cpp_field_static_set_value(FreeFormStructureEditedElements_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
}
