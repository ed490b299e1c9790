/*
 * Exposes a native Bolt event meta object to managed code. Each member turns this wrapper and any
 * arguments into native pointers, calls one native method through il2cpp_runtime_invoke and turns
 * the result back into a managed value or wrapper. The static constructor fills the class pointer
 * and the field and method handles these calls need. Native exceptions come back through an out
 * pointer and are rethrown after each call. The static Instance property reads a native static
 * field rather than holding managed state.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;

public class PlaceFoundationEx_Meta : Event_Meta {
  /// <summary>
  /// Handle of the native static field behind Instance, looked up by name in the static
  /// constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  /// <summary>
  /// Native method handles resolved by token in the static constructor; the constructor and each
  /// getter or method below passes one of them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PlaceFoundationEx_Meta()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr)) {
    // il2cpp_object_new only allocates the native object, and the pointer constructor binds this
    // wrapper to it; the native parameterless constructor is then run here with a null argument
    // array, since without this call the native object is left uninitialized.
    IntPtr local0 = IntPtr.Zero;
    IntPtr* local1 = (IntPtr*) null;
    IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
    Il2CppException.RaiseExceptionIfNecessary(local0);
  }

  /// <summary>
  /// The getter calls the native TypeId method directly on this object, with no virtual lookup, and
  /// copies the TypeId out of the boxed result.
  /// </summary>
  public virtual unsafe TypeId lo {
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
      // Fails early if this wrapper has no native object, before the call is set up.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr local0 = IntPtr.Zero;
      IntPtr* local1 = (IntPtr*) null;
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
      Il2CppException.RaiseExceptionIfNecessary(local0);
      // il2cpp_runtime_invoke returns value-type results boxed, so the struct is read through the
      // unboxed data pointer; a native exception would already have been rethrown on the line
      // above.
      return *(TypeId*) IL2CPP.il2cpp_object_unbox(local2);
    }
  }

  /// <summary>
  /// Same pattern as lo, but unboxes a UniqueId from the method stored under the TypeKey handle.
  /// </summary>
  public virtual unsafe UniqueId lp {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr local0 = IntPtr.Zero;
      IntPtr* local1 = (IntPtr*) null;
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
      Il2CppException.RaiseExceptionIfNecessary(local0);
      return *(UniqueId*) IL2CPP.il2cpp_object_unbox(local2);
    }
  }

  public virtual unsafe Il2CppSystem.Type lq {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695695, XrefRangeEnd = 695705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr local0 = IntPtr.Zero;
      IntPtr* local1 = (IntPtr*) null;
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
      Il2CppException.RaiseExceptionIfNecessary(local0);
      IntPtr local3 = local2;
      // A zero result maps to null; otherwise a new Il2CppSystem.Type wrapper is built around the
      // pointer, so two reads give two distinct wrapper instances.
      return local2 == IntPtr.Zero ? (Il2CppSystem.Type) null : new Il2CppSystem.Type(local3);
    }
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695705, XrefRangeEnd = 695740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitMeta() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr local0 = IntPtr.Zero;
    IntPtr* local1 = (IntPtr*) null;
    // Unlike the getters, InitMeta resolves the override on the object's runtime class first, so a
    // derived native class's InitMeta runs in place of this class's entry.
    IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlaceFoundationEx_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
    Il2CppException.RaiseExceptionIfNecessary(local0);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695740, XrefRangeEnd = 695748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr local0 = IntPtr.Zero;
    IntPtr* local1 = (IntPtr*) null;
    IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local1, ref local0);
    Il2CppException.RaiseExceptionIfNecessary(local0);
    IntPtr local3 = local2;
    // A zero pointer becomes null; otherwise the wrapper is typed as Il2CppSystem.Object whatever
    // class the created native object has, so a caller needing the concrete type has to convert
    // it.
    return local2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(local3);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695748, XrefRangeEnd = 695756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Two-slot argument array in parameter order, ev first and target second; both use
    // Il2CppObjectBaseToPtr rather than the NotNull form applied to this.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ev);
    *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
    IntPtr local0 = IntPtr.Zero;
    // Invoked directly on the stored handle without virtual lookup; the returned pointer is
    // ignored because Dispatch returns void.
    IntPtr local1 = IL2CPP.il2cpp_runtime_invoke(PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, ref local0);
    Il2CppException.RaiseExceptionIfNecessary(local0);
  }

  static PlaceFoundationEx_Meta() {
    // The class pointer has to be set first, since the field lookup and every method lookup below
    // resolve against it.
    Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceFoundationEx_Meta");
    PlaceFoundationEx_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, "Instance");
    PlaceFoundationEx_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667202);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667203);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667204);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667205);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667206);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667207);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667208);
    PlaceFoundationEx_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoundationEx_Meta>.NativeClassPtr, 100667209);
  }

  public PlaceFoundationEx_Meta(IntPtr pointer)
    : base(pointer) {
  }

  public static unsafe PlaceFoundationEx_Meta Instance {
    get {
      IntPtr local0;
      // Copies the pointer held in the native static field into local0.
      IL2CPP.il2cpp_field_static_get_value(PlaceFoundationEx_Meta.NativeFieldInfoPtr_Instance, (void*) &local0);
      IntPtr local1 = local0;
      // A zero pointer means no instance is set and yields null; otherwise each read creates a new
      // wrapper, so two reads are not reference-equal even when they point to the same native
      // object.
      return local0 == IntPtr.Zero ? (PlaceFoundationEx_Meta) null : new PlaceFoundationEx_Meta(local1);
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(PlaceFoundationEx_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
