/*
 * Gives managed C# code access to a native IL2CPP event class from bolt.user.dll through
 * Il2CppInterop. The static constructor resolves the native class once and looks up each native
 * method by metadata token, keeping the handles in static fields. Every member except the pointer
 * constructor passes its handle, the native pointer of this wrapper (or zero for static methods)
 * and an argument array to il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed one after each call. Returned native objects are wrapped in
 * new managed wrappers, with a zero pointer becoming null, and value results are unboxed.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy that holds only a pointer to a native Bolt.Event instance, so TargetTrap, ItemId
/// and the rest of its state live in native memory and are read and written only through native
/// calls.
/// </summary>
public class TrapRefillEvent : Bolt.Event
{
  /// <summary>
  /// Native method handles, one per field, each written once in the static constructor and only
  /// read afterwards; the members below pick the handle whose name matches the native method they
  /// call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0;
  private static readonly nint NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0;
  private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_TrapRefillEvent_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_GlobalTargets_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_GlobalTargets_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_BoltConnection_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_BoltConnection_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_0;
  private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Create_Private_Static_TrapRefillEvent_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_GlobalTargets_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_GlobalTargets_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_BoltConnection_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_BoltConnection_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_ReliabilityModes_0;
  private static readonly nint NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0;

  static TrapRefillEvent()
  {
    // The lookup uses the assembly name, an empty namespace and the class name, and stores the
    // result in the per-type store that the Il2CppInterop helpers read when allocating or wrapping
    // this type.
    Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapRefillEvent");
    // Runs the native class initializer before any method lookup or invoke, so native static state
    // exists before the first call from managed code.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr);
    // Each lookup pairs the class pointer with one metadata token; the tokens here are consecutive
    // and follow the order of the fields, one per field.
    TrapRefillEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672499);
    TrapRefillEvent.NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672500);
    TrapRefillEvent.NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672501);
    TrapRefillEvent.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672502);
    TrapRefillEvent.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672503);
    TrapRefillEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672504);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Private_Static_TrapRefillEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672505);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672506);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672507);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672508);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672509);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672510);
    TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672511);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Private_Static_TrapRefillEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672512);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672513);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672514);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672515);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672516);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672517);
    TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672518);
    TrapRefillEvent.NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr, 100672519);
  }

  /// <summary>
  /// Creates a brand-new native instance: the chained pointer constructor allocates the object with
  /// il2cpp_object_new, then the native parameterless constructor runs on it, since allocation
  /// alone runs no constructor body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718443, XrefRangeEnd = 718448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TrapRefillEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapRefillEvent>.NativeClassPtr))
  {
    // Starts at zero; the native side writes an exception object pointer here only if the invoked
    // method throws.
    IntPtr exc = IntPtr.Zero;
    // A null argument array is enough because the native constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    // A nonzero exc becomes a managed exception thrown here, so a failed native constructor
    // surfaces to the caller instead of returning a half-built wrapper.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Reads and writes the native entity reference held by the event.
  /// </summary>
  public unsafe BoltEntity TargetTrap
  {
    // Each read builds a fresh BoltEntity wrapper, so two reads of the same target give distinct
    // managed objects and reference equality between them is false.
    [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ev = num;
      // A zero pointer maps to null, so an unset target reads as null rather than as a wrapper
      // around address zero.
      return num == IntPtr.Zero ? (BoltEntity) null : new BoltEntity(ev);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 718468, RefRangeEnd = 718469, XrefRangeStart = 718448, XrefRangeEnd = 718468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // One stack slot holds the single argument; it lives only for this call, which is all
      // il2cpp_runtime_invoke needs.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
      // assigning null passes a zero pointer to the native setter instead of throwing, while this
      // wrapper itself must still be non-null.
      IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only from managed code; only a getter wrapper exists.
  /// </summary>
  public unsafe int ItemId
  {
    [CallerCount(23), CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke returns value-type results boxed in a native object; unboxing yields
      // a pointer to the int payload, which is read directly, so a native value of 7 comes back as
      // a box whose payload dereferences to 7.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718470, XrefRangeEnd = 718479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string ToString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // The call target is resolved with il2cpp_object_get_virtual_method on the native object, so
    // an override in the native object's actual class runs rather than always this class's
    // implementation.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TrapRefillEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copies the returned native string into a managed string.
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Static call that returns a wrapper over the native event the method hands back, passing the
  /// connection as its only argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718493, XrefRangeEnd = 718494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe TrapRefillEvent Raise(BoltConnection connection)
  {
    IntPtr exc = IntPtr.Zero;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) connection);
    // Static methods get IntPtr.Zero as the instance pointer; a null connection is converted to a
    // zero pointer argument rather than throwing.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_BoltConnection_0, IntPtr.Zero, (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ev = num;
    // A zero result becomes null, so callers must check for null before using the returned event.
    return num == IntPtr.Zero ? (TrapRefillEvent) null : new TrapRefillEvent(ev);
  }

  /// <summary>
  /// Parameterless static overload; it shares the invoke, exception and null-mapping steps of
  /// Raise(BoltConnection).
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718495, XrefRangeEnd = 718496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe TrapRefillEvent Raise()
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_Raise_Public_Static_TrapRefillEvent_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ev = num;
    return num == IntPtr.Zero ? (TrapRefillEvent) null : new TrapRefillEvent(ev);
  }

  /// <summary>
  /// Same call shape as Raise(BoltConnection) but invokes the Create handle; a null connection is
  /// likewise passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe TrapRefillEvent Create(BoltConnection connection)
  {
    IntPtr exc = IntPtr.Zero;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) connection);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_BoltConnection_0, IntPtr.Zero, (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ev = num;
    // Wraps the returned pointer with the pointer constructor, which performs no native
    // allocation, so the wrapper refers to the object the native method returned.
    return num == IntPtr.Zero ? (TrapRefillEvent) null : new TrapRefillEvent(ev);
  }

  /// <summary>
  /// Parameterless Create overload, with the same static invoke and null-on-zero result as the
  /// other factory methods.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe TrapRefillEvent Create()
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_Create_Public_Static_TrapRefillEvent_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ev = num;
    return num == IntPtr.Zero ? (TrapRefillEvent) null : new TrapRefillEvent(ev);
  }

  /// <summary>
  /// Returns the target's network id as a value read from the native method's boxed result.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Bolt.NetworkId GetTargetTrapNetworkIdValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrapRefillEvent.NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Dereferencing the unboxed pointer copies the NetworkId struct out of the native box, so the
    // caller's value does not change if the box is later reused or collected.
    return *(Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating or running native code; the factory
  /// methods use it for returned objects and the parameterless constructor chains to it after
  /// allocating.
  /// </summary>
  public TrapRefillEvent(IntPtr pointer)
    : base(pointer)
  {
  }
}
