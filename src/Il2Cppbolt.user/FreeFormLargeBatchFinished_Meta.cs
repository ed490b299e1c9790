/*
 * Wraps a native object of the runtime's FreeFormLargeBatchFinished_Meta class so managed code can
 * call its members through the IL2CPP runtime. The static constructor resolves the native class
 * and the native field and method handles once. Each instance member then turns this wrapper into
 * its native pointer, packs any arguments into a pointer array and calls il2cpp_runtime_invoke
 * with the matching handle. A native exception is rethrown as a managed one, value results are
 * copied out of their box, and reference results become a new proxy or null. The static Instance
 * property reads and writes a native static field directly.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class FreeFormLargeBatchFinished_Meta : global::Bolt.Event_Meta
{
  /// <summary>
  /// Allocates a new native object of the class resolved in the static constructor and binds this
  /// wrapper to it through the pointer constructor, then runs the native parameterless constructor
  /// on it; allocation and construction are separate steps, so the native object is only
  /// initialised once the invoke returns.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FreeFormLargeBatchFinished_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr))
  {
    // A null argument array is enough because the native constructor takes no parameters.
    IntPtr* intPtr2 = (IntPtr*) null;
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
    // A non-zero exceptionPtr, set by the invoke when native code threw, becomes a thrown managed
    // exception; when it is zero, execution simply continues.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  public virtual unsafe TypeId adr
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The result of this first conversion is discarded; the invoke below converts this again for
      // its own instance argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr2 = (IntPtr*) null;
      IntPtr exceptionPtr = IntPtr.Zero;
      // The native getter's value-type result comes back boxed, so num points at a boxed object,
      // not at the TypeId itself.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it
      // copies the TypeId into a managed struct.
      return *(TypeId*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public virtual unsafe UniqueId ads
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr2 = (IntPtr*) null;
      IntPtr exceptionPtr = IntPtr.Zero;
      // Same pattern as adr: the boxed UniqueId result is unboxed and copied out on the next
      // lines.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return *(UniqueId*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public virtual unsafe Il2CppSystem.Type adt
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719325, XrefRangeEnd = 719335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr2 = (IntPtr*) null;
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr obj = ptr;
      // A zero pointer means the native getter returned null, which maps to managed null;
      // otherwise a new Il2CppSystem.Type proxy is built on every read, so two reads give distinct
      // managed objects.
      return obj == IntPtr.Zero ? (Il2CppSystem.Type) null : new Il2CppSystem.Type(obj);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719335, XrefRangeEnd = 719351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitMeta()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr* intPtr2 = (IntPtr*) null;
    IntPtr exceptionPtr = IntPtr.Zero;
    // Unlike the other calls here, this one first asks il2cpp_object_get_virtual_method for the
    // override belonging to the object's actual native class, so a native subclass's InitMeta runs
    // rather than the method behind this class's own handle.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719351, XrefRangeEnd = 719359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr* intPtr2 = (IntPtr*) null;
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    IntPtr obj = ptr;
    // Same null mapping as adt: a zero result gives managed null, anything else a fresh
    // Il2CppSystem.Object proxy.
    return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719359, XrefRangeEnd = 719367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Two slots, one per native parameter in declared order: the event first, then the target.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ev);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Runs once before the type is first used, so every handle below is set before any constructor,
  /// property or method reads it; the class is found by assembly name, empty namespace and class
  /// name, the Instance field by name and each method by its metadata token.
  /// </summary>
  static FreeFormLargeBatchFinished_Meta()
  {
    // Stored in the shared per-type slot that the allocating constructor reads when it creates a
    // new native object.
    Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", string.Empty, nameof (FreeFormLargeBatchFinished_Meta));
    FreeFormLargeBatchFinished_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, nameof (Instance));
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672720);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672721);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672722);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672723);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672724);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672725);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672726);
    FreeFormLargeBatchFinished_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormLargeBatchFinished_Meta>.NativeClassPtr, 100672727);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything or running a native
  /// constructor; both the allocating constructor and the Instance getter build their wrappers
  /// through it.
  /// </summary>
  public FreeFormLargeBatchFinished_Meta(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe FreeFormLargeBatchFinished_Meta Instance
  {
    get
    {
      IntPtr num;
      // Copies the static field's native pointer into num; zero means the field holds null and is
      // returned as managed null, otherwise every get builds a new wrapper around the same native
      // object.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &num);
      return num == IntPtr.Zero ? (FreeFormLargeBatchFinished_Meta) null : new FreeFormLargeBatchFinished_Meta(num);
    }
    // Stores the native pointer of value into the runtime's static field, so the value lives in
    // native memory rather than in any managed field.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }

  /// <summary>
  /// Handles set once by the static constructor and read-only afterwards; each one names the native
  /// field or method that a member above reads or invokes.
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
}
