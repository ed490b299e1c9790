/// <summary>
/// Wraps a native Bolt event object of class FreeFormRequestAllData, found in bolt.user.dll with an
/// empty namespace. Every public member forwards to native code the same way. It packs arguments as
/// native pointers into a stack array, calls il2cpp_runtime_invoke with the method pointer the
/// static constructor stored, turns any native exception into a managed one, and wraps a non-zero
/// result pointer in a new managed object. The static constructor fills the class pointer and every
/// method pointer before any member runs, and the members only read them afterwards. Instance
/// members pass this wrapper's native pointer, and static members pass IntPtr.Zero.
/// </summary>
public class FreeFormRequestAllData : Bolt.Event
{
  /// <summary>
  /// Native method handles, one per native overload, written once by the static constructor and
  /// read by the wrapper whose signature matches the field name; a zero handle here would make the
  /// matching invoke fail.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormRequestAllData_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_GlobalTargets_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_GlobalTargets_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_BoltConnection_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_BoltConnection_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormRequestAllData_Byte_BoltConnection_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_GlobalTargets_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_GlobalTargets_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_BoltConnection_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_BoltConnection_ReliabilityModes_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_ReliabilityModes_0;

  /// <summary>
  /// Creates a brand-new native event. il2cpp_object_new only allocates the object, so this chains
  /// to the pointer constructor to bind the wrapper, then runs the native parameterless constructor
  /// on it so its fields are set up.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705042, XrefRangeEnd = 705047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FreeFormRequestAllData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr))
  {
    var __exception_local = new System.IntPtr(); 
    // The native constructor takes no parameters, so the argument array is empty but still passed
    // as a valid pointer.
    var __args = stackalloc void*[0];
    // A native exception is not thrown across this call; the runtime writes its object pointer
    // into __exception_local and returns.
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    // If a native exception was recorded, this throws it as a managed exception, so the
    // constructor never completes on a failed native call.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
  }
  
  /// <summary>
  /// Looks the method up through il2cpp_object_get_virtual_method, so if the native object's
  /// runtime class overrides ToString, that override runs rather than this class's own slot.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705047, XrefRangeEnd = 705053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string ToString()
  {
    // Throws up front when the wrapper holds no native object, before any native state is touched.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception_local = new System.IntPtr();
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // Copies the returned native string into a managed string.
    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
  }
  
  /// <summary>
  /// Calls the native static Raise overload that takes a connection and returns the event it
  /// produced. A null connection is passed to native code as a zero pointer rather than rejected
  /// here, so how null is handled is decided natively.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705067, XrefRangeEnd = 705068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe FreeFormRequestAllData Raise(BoltConnection connection)
  {
    var __exception_local = new System.IntPtr();
    var __args = stackalloc System.IntPtr[1];
    __args[0] = (connection == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
    // The target is IntPtr.Zero because the native method is static and has no instance.
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_BoltConnection_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // A zero result comes back as null; otherwise a fresh managed wrapper is built around the
    // returned native object, so two calls that return the same native event give two distinct
    // wrapper objects.
    var __returnValue = __result == System.IntPtr.Zero ? null : new FreeFormRequestAllData(__result);
    return __returnValue;
  }
  
  /// <summary>
  /// Same invoke path as Raise(BoltConnection), with an empty argument array and the parameterless
  /// native overload.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705069, XrefRangeEnd = 705070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe FreeFormRequestAllData Raise()
  {
    var __exception_local = new System.IntPtr();
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    var __returnValue = __result == System.IntPtr.Zero ? null : new FreeFormRequestAllData(__result);
    return __returnValue;
  }
  
  /// <summary>
  /// Marshals its argument exactly like Raise(BoltConnection) and differs only in the method
  /// pointer invoked, so any difference in behaviour between Create and Raise lies in native code.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe FreeFormRequestAllData Create(BoltConnection connection)
  {
    var __exception_local = new System.IntPtr();
    var __args = stackalloc System.IntPtr[1];
    __args[0] = (connection == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_BoltConnection_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    var __returnValue = __result == System.IntPtr.Zero ? null : new FreeFormRequestAllData(__result);
    return __returnValue;
  }
  
  /// <summary>
  /// Parameterless native Create, with the same null-on-zero wrapping of the result as the other
  /// factory wrappers.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe FreeFormRequestAllData Create()
  {
    var __exception_local = new System.IntPtr();
    var __args = stackalloc void*[0];
    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_0, System.IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    var __returnValue = __result == System.IntPtr.Zero ? null : new FreeFormRequestAllData(__result);
    return __returnValue;
  }
  
  /// <summary>
  /// Runs once, before the first use of any member. It resolves the native class, initialises it,
  /// and then resolves each method handle, in that order, because the handle lookups need the class
  /// pointer stored first.
  /// </summary>
  static FreeFormRequestAllData() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormRequestAllData");
    // Initialises the native class so its static state exists before any of its methods are
    // invoked through the handles below.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr);
    // Each handle is looked up by its metadata token on this class; each token is bound to the
    // field named for that overload, so swapping two lines would make a wrapper call the wrong
    // native method.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669368);
    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669369);
    NativeMethodInfoPtr_Raise_Private_Static_FreeFormRequestAllData_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669370);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669371);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669372);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669373);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669374);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669375);
    NativeMethodInfoPtr_Raise_Public_Static_FreeFormRequestAllData_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669376);
    NativeMethodInfoPtr_Create_Private_Static_FreeFormRequestAllData_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669377);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669378);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669379);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669380);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669381);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669382);
    NativeMethodInfoPtr_Create_Public_Static_FreeFormRequestAllData_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr, 100669383);
  }
  /// <summary>
  /// Binds a wrapper to an existing native object without allocating or running any native
  /// constructor; the static wrappers use it to return results, and the public constructor uses it
  /// after allocating.
  /// </summary>
  public FreeFormRequestAllData(System.IntPtr pointer) : base(pointer) 			{		}
}
