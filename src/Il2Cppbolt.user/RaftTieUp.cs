/*
 * Exposes a native IL2CPP class, `RaftTieUp`, a `Bolt.Event` subclass, to managed code so callers
 * can build it, raise it, read and set its two entity references, and read their network ids. The
 * static constructor first resolves the native class and runs its class initializer. It then
 * stores a method handle for each native member into the static fields. Every wrapper member
 * forwards to `il2cpp_runtime_invoke` with one of those handles, the native object pointer as
 * receiver (zero for statics) and a stack array of argument pointers. A native exception is
 * rethrown as a managed one after each call, and object results are wrapped through the pointer
 * constructor, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
/// <summary>
/// Managed proxy around a native object. All field state lives on the native side, so each property
/// read or write is a full round trip into native code rather than access to a cached value.
/// </summary>
public class RaftTieUp : Bolt.Event
{
  /// <summary>
  /// Native method handles shared by every instance, written only in the static constructor. A
  /// member whose handle was never resolved cannot be called, so these must be filled before any
  /// wrapper member runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MooringStructure_Public_get_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_MooringStructure_Public_set_Void_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltEntity_EntityTargets_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RaftTieUp_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_GlobalTargets_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_GlobalTargets_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltConnection_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltConnection_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_0;
  private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltEntity_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltEntity_EntityTargets_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RaftTieUp_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_GlobalTargets_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_GlobalTargets_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltConnection_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltConnection_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_ReliabilityModes_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetMooringStructureNetworkIdValue_Public_NetworkId_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0;

  /// <summary>
  /// Allocates a new native object for the stored class pointer and hands it to the pointer
  /// constructor. It then runs the native parameterless constructor on it, because
  /// `il2cpp_object_new` only allocates, and skipping the invoke would leave native fields at their
  /// zeroed defaults.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 720706, RefRangeEnd = 720708, XrefRangeStart = 720701, XrefRangeEnd = 720706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RaftTieUp()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr))
  {
    // Receives a native exception pointer from the invoke. It stays zero on success, and that is
    // what the check after the call tests.
    IntPtr exc = default;
    // The native constructor takes no arguments, so a null argument array is passed and the object
    // itself is the receiver.
    IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Reference to a networked entity, stored on the native object. Reads and writes go straight
  /// through to the native accessors.
  /// </summary>
  public unsafe BoltEntity MooringStructure
  {
    [CallerCount(204)]
    [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // This conversion's result is discarded. The same conversion is repeated as the receiver
      // argument of the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_get_MooringStructure_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // A zero pointer maps to null. Otherwise a fresh `BoltEntity` wrapper is built on every
      // read, so two reads of the same native entity give distinct managed objects, and reference
      // equality between them does not hold.
      return num == IntPtr.Zero ? (BoltEntity) null : new BoltEntity(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720708, XrefRangeEnd = 720728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // A one-slot stack array carries the single argument pointer. The value goes through
      // `Il2CppObjectBaseToPtr` rather than the NotNull variant, so a null value is passed on as a
      // zero pointer rather than rejected here.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_set_MooringStructure_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Second entity reference on the event. It is marshalled exactly like `MooringStructure`,
  /// through its own getter and setter handles.
  /// </summary>
  public unsafe BoltEntity Raft
  {
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Result discarded. The receiver pointer is computed again for the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // Null for a zero pointer, otherwise a new wrapper per read, as with `MooringStructure`.
      return num == IntPtr.Zero ? (BoltEntity) null : new BoltEntity(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720728, XrefRangeEnd = 720748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // Single argument slot. A null value becomes a zero pointer passed to the native setter.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Resolves the override through `il2cpp_object_get_virtual_method` on the actual native object
  /// before invoking. Because of this, the most derived native `ToString` runs, not necessarily the
  /// one declared on this class. The returned native string is converted to a managed string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720748, XrefRangeEnd = 720753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string ToString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = default;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RaftTieUp.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Static wrapper. The receiver is `IntPtr.Zero` because no instance is involved, and the entity
  /// is the only argument. The native result is wrapped as a new `RaftTieUp`, or null when the
  /// native call returns a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720753, XrefRangeEnd = 720754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Raise(BoltEntity entity)
  {
    IntPtr exc = default;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltEntity_0, IntPtr.Zero, voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// Same marshalling as `Raise(BoltEntity)` with a connection as the single argument. A null
  /// connection is passed as a zero pointer, and a zero result becomes null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720779, XrefRangeEnd = 720780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Raise(BoltConnection connection)
  {
    IntPtr exc = default;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) connection);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltConnection_0, IntPtr.Zero, voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// No arguments, so the argument array is null. The receiver is zero because the method is
  /// static.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720781, XrefRangeEnd = 720782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Raise()
  {
    IntPtr exc = default;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// Static call through the `Create` handle for the entity overload. Arguments and the result are
  /// handled exactly as in `Raise(BoltEntity)`.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Create(BoltEntity entity)
  {
    IntPtr exc = default;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltEntity_0, IntPtr.Zero, voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// Static call through the `Create` handle for the connection overload. A null connection becomes
  /// a zero pointer, and a zero result becomes null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Create(BoltConnection connection)
  {
    IntPtr exc = default;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) connection);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltConnection_0, IntPtr.Zero, voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// Parameterless static `Create`: no receiver and no arguments. The returned pointer is wrapped,
  /// or null when zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe RaftTieUp Create()
  {
    IntPtr exc = default;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    return num == IntPtr.Zero ? (RaftTieUp) null : new RaftTieUp(ptr);
  }

  /// <summary>
  /// `NetworkId` is a value type, so `il2cpp_runtime_invoke` hands the result back boxed.
  /// `il2cpp_object_unbox` yields a pointer to the struct data inside the box, and the dereference
  /// copies it into a managed `NetworkId`.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NetworkId GetMooringStructureNetworkIdValue()
  {
    // Result discarded. The receiver conversion is repeated in the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = default;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_GetMooringStructureNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copies the struct out of the box. The returned value does not stay linked to native memory.
    return *(NetworkId*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Reads the raft's network id, unboxed and copied the same way as
  /// `GetMooringStructureNetworkIdValue`.
  /// </summary>
  [CallerCount(0)]
  public unsafe NetworkId GetRaftNetworkIdValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = default;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RaftTieUp.NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Dereferences the unboxed pointer, giving a managed copy of the struct.
    return *(NetworkId*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Runs once, before first use of the type. Order matters: the class pointer must be stored first
  /// because every token lookup below takes it. `il2cpp_runtime_class_init` runs the native static
  /// initializer before any native method can be invoked through the handles.
  /// </summary>
  static RaftTieUp()
  {
    // Finds the native class by assembly file, namespace and class name, and stores it where the
    // default constructor's allocation reads it.
    Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftTieUp");
    // Forces native static initialization now, rather than leaving it to whichever wrapper call
    // happens to reach native code first.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr);
    // Each token selects one method of the native class. A token that does not match the native
    // metadata yields a wrong or missing handle, and calls through that field fail or reach the
    // wrong method.
    RaftTieUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673045);
    RaftTieUp.NativeMethodInfoPtr_get_MooringStructure_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673046);
    RaftTieUp.NativeMethodInfoPtr_set_MooringStructure_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673047);
    RaftTieUp.NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673048);
    RaftTieUp.NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673049);
    RaftTieUp.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673050);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673051);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673052);
    RaftTieUp.NativeMethodInfoPtr_Raise_Private_Static_RaftTieUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673053);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673054);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673055);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673056);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673057);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673058);
    RaftTieUp.NativeMethodInfoPtr_Raise_Public_Static_RaftTieUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673059);
    // The `Create` handles are resolved the same way as the `Raise` handles above, each from its
    // own token.
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673060);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673061);
    RaftTieUp.NativeMethodInfoPtr_Create_Private_Static_RaftTieUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673062);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673063);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673064);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673065);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673066);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673067);
    RaftTieUp.NativeMethodInfoPtr_Create_Public_Static_RaftTieUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673068);
    // The two network-id getters are resolved last. They are used by the unboxing wrappers above.
    RaftTieUp.NativeMethodInfoPtr_GetMooringStructureNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673069);
    RaftTieUp.NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftTieUp>.NativeClassPtr, 100673070);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or running any native constructor.
  /// The default constructor and every member that returns a `RaftTieUp` go through it.
  /// </summary>
  public RaftTieUp(IntPtr pointer)
    : base(pointer)
  {
  }
}
