/*
 * Wraps a native IL2CPP class named BlobSyncConnect, a subclass of Bolt.Event, so managed code can
 * construct it, read its properties and call its static factory methods. The static constructor
 * finds the native class and looks up method-info pointers by metadata token. Each member then
 * calls il2cpp_runtime_invoke with one of those pointers, passes its arguments as an array of
 * pointers, and rethrows any native exception. It converts the result by unboxing a value,
 * converting a string, or wrapping an object pointer. The runtime runs the static constructor
 * before the first member access, so every pointer is set before any call uses it.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances hold a pointer to a native object. Every call goes through the runtime, so no state is
/// stored on the managed side.
/// </summary>
public class BlobSyncConnect : Bolt.Event {
    /// <summary>
    /// Wraps an existing native object. The factory methods below use this to wrap the pointers
    /// they get back.
    /// </summary>
    public BlobSyncConnect(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new only allocates it, so the body then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715377, XrefRangeEnd = 715382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BlobSyncConnect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobSyncConnect>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* ptrPtr = default;
        // The native constructor takes no arguments, so the argument array stays null. Its return
        // value is not needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrPtr, ref exc);
        // If the native constructor threw, the exception is rethrown here instead of returning a
        // half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Set once in the static constructor and read only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only on the managed side. Each read calls the native getter and copies the NetworkId
    /// struct out of the boxed result.
    /// </summary>
    public unsafe NetworkId AccessToken {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The pointer from this call is discarded. The same conversion is done again when the
            // invoke arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptrPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_get_AccessToken_Public_get_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed. Unboxing gives a pointer to the
            // struct, and dereferencing it copies the value out.
            return *(NetworkId*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_AccessToken_Public_get_NetworkId_0;

    /// <summary>
    /// Resolved by the static constructor but not called by any member here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_AccessToken_Public_set_Void_NetworkId_0;

    /// <summary>
    /// Calls the native getter on each read and unboxes the int. For example, a boxed 7 comes back
    /// as 7.
    /// </summary>
    public unsafe int BlobSyncPort {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptrPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_get_BlobSyncPort_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy is taken at once, so the caller gets a plain int that is not tied to the
            // boxed object.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_BlobSyncPort_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BlobSyncPort_Public_set_Void_Int32_0;

    /// <summary>
    /// Forwards to the native ToString and converts the native string it returns to a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715382, XrefRangeEnd = 715393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        IntPtr* ptrPtr = default;
        // The method is looked up through the object's runtime class with
        // il2cpp_object_get_virtual_method. That way an override in a native subclass runs, not
        // only the base implementation named by the stored pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BlobSyncConnect.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Together with the fields below, these pointers are resolved at load time for the native
    /// Raise and Create overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_BlobSyncConnect_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_GlobalTargets_ReliabilityModes_0;
    
    /// <summary>
    /// Calls the static native Raise that takes a connection and wraps the event it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715407, XrefRangeEnd = 715408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe BlobSyncConnect Raise(BoltConnection connection) {
        IntPtr exc = default;
        // A one-slot argument array on the stack holds the native pointer for the single
        // parameter.
        IntPtr* ptrPtr = stackalloc IntPtr[1];
        *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) connection);
        // The method is static, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_BoltConnection_0, IntPtr.Zero, (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned null. It maps to null instead of a
        // wrapper around no object.
        return intPtr == IntPtr.Zero ? null : new BlobSyncConnect(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_BoltConnection_ReliabilityModes_0;
    
    /// <summary>
    /// The overload with no parameters. It passes a null argument array and follows the same
    /// null-to-null rule on its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715409, XrefRangeEnd = 715410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe BlobSyncConnect Raise() {
        IntPtr exc = default;
        IntPtr* ptrPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_0, IntPtr.Zero, (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : new BlobSyncConnect(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_ReliabilityModes_0;

    /// <summary>
    /// Calls the static native Create overload that takes a connection. Arguments and result are
    /// handled as in Raise(connection).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe BlobSyncConnect Create(BoltConnection connection) {
        IntPtr exc = default;
        IntPtr* ptrPtr = stackalloc IntPtr[1];
        *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) connection);
        // The pointer comes from the token for the public single-connection Create overload.
        // Changing the field would change which native overload runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_BoltConnection_0, IntPtr.Zero, (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : new BlobSyncConnect(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_BlobSyncConnect_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_GlobalTargets_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_BoltConnection_ReliabilityModes_0;
    
    /// <summary>
    /// The parameterless Create. It passes no arguments and returns null when the native call
    /// returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe BlobSyncConnect Create() {
        IntPtr exc = default;
        IntPtr* ptrPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobSyncConnect.NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_0, IntPtr.Zero, (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : new BlobSyncConnect(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_ReliabilityModes_0;

    /// <summary>
    /// Must finish before any member runs, since every call depends on the class pointer and method
    /// pointers set here.
    /// </summary>
    static BlobSyncConnect() {
        // Finds the class by assembly name, an empty namespace and the class name. The result is
        // stored where the allocating constructor also reads it.
        Il2CppClassPointerStore<BlobSyncConnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BlobSyncConnect");
        // Runs the native class's own static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobSyncConnect>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<BlobSyncConnect>.NativeClassPtr;
        // Each token has to match the native method its field is named after. A wrong pairing
        // would invoke a different method with an argument layout that does not fit.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671765);
        NativeMethodInfoPtr_get_AccessToken_Public_get_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671766);
        NativeMethodInfoPtr_set_AccessToken_Public_set_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671767);
        NativeMethodInfoPtr_get_BlobSyncPort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671768);
        NativeMethodInfoPtr_set_BlobSyncPort_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671769);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671770);
        NativeMethodInfoPtr_Raise_Private_Static_BlobSyncConnect_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671771);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671772);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671773);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
        NativeMethodInfoPtr_Raise_Public_Static_BlobSyncConnect_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
        NativeMethodInfoPtr_Create_Private_Static_BlobSyncConnect_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
        NativeMethodInfoPtr_Create_Public_Static_BlobSyncConnect_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
    }
}
