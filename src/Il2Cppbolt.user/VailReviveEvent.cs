/*
 * Wraps a native IL2CPP class so managed code can build, send and inspect these events. The static
 * constructor resolves the native class and its method handles once, and every member after it
 * except the pointer constructor forwards to a native method through il2cpp_runtime_invoke.
 * Instance members pass this wrapper's native pointer. The static Raise and Create overloads pass
 * a zero instance and wrap any non-zero pointer they get back in a new wrapper. Every call
 * rethrows a pending native exception as a managed one before its result is read.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class VailReviveEvent : Bolt.Event {
    /// <summary>
    /// Handles to the native methods, each filled exactly once by the static constructor and
    /// read-only afterwards; each name records the member, its visibility, its return type and its
    /// parameter types, which keeps same-named overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailReviveEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailReviveEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    static VailReviveEvent() {
        // Stores the class pointer in the shared per-type store, where the parameterless
        // constructor later reads it to allocate native instances.
        Il2CppClassPointerStore<VailReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailReviveEvent");
        IntPtr classPtr = Il2CppClassPointerStore<VailReviveEvent>.NativeClassPtr;
        // Initializes the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up on this class by the token listed beside it; the results are
        // kept in the readonly fields above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671064);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671065);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671066);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671067);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671068);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671069);
        NativeMethodInfoPtr_Raise_Private_Static_VailReviveEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671070);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671071);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671072);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671073);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671074);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671075);
        NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671076);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671077);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671078);
        NativeMethodInfoPtr_Create_Private_Static_VailReviveEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671079);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671080);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671081);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671082);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671083);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671084);
        NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671085);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671086);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Raise, Create and
    /// the Target getter use it to return their results.
    /// </summary>
    public VailReviveEvent(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The native object is allocated first and wrapped through the pointer constructor, and only
    /// then is the native constructor run on it, so the wrapper already holds a valid pointer when
    /// that call happens.
    /// </summary>
    public unsafe VailReviveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailReviveEvent>.NativeClassPtr)) {
        IntPtr exc = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BoltEntity Target {
        get {
            // Fails early if this wrapper holds no native object; the returned pointer is
            // discarded and fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads of the same target give distinct wrapper objects over one native object.
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            // A one-slot argument array on the stack holds the raw pointer of the new value for
            // the native setter.
            void** param = stackalloc void*[1];
            // A null value is passed to the native setter as a zero pointer rather than being
            // rejected here.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        void** param = null;
        // Resolves the virtual method against the object's actual native class, so an override in
        // a native subclass is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Static calls pass a zero instance pointer; the entity goes in as the only argument, and a
    /// null entity arrives as a zero pointer.
    /// </summary>
    public static unsafe VailReviveEvent Raise(BoltEntity entity) {
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltEntity_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null; any other result is wrapped in a new managed wrapper.
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// Same calling pattern as the entity overload, but it passes a connection pointer and uses the
    /// connection handle.
    /// </summary>
    public static unsafe VailReviveEvent Raise(BoltConnection connection) {
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_BoltConnection_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null.
    /// </summary>
    public static unsafe VailReviveEvent Raise() {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailReviveEvent_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// Create overloads share the calling shape of the matching Raise overloads and differ only in
    /// the native handle they invoke.
    /// </summary>
    public static unsafe VailReviveEvent Create(BoltEntity entity) {
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltEntity_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// The connection is passed as the single argument; a null connection becomes a zero pointer.
    /// </summary>
    public static unsafe VailReviveEvent Create(BoltConnection connection) {
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_BoltConnection_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// Parameterless variant; as with the other overloads, a zero result is returned as null.
    /// </summary>
    public static unsafe VailReviveEvent Create() {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailReviveEvent_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new VailReviveEvent(ret);
    }

    /// <summary>
    /// The native method returns a value type, which il2cpp_runtime_invoke hands back boxed.
    /// </summary>
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and copies the struct out of it, so the caller gets its own
        // copy rather than a reference into the boxed object.
        return *(Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
