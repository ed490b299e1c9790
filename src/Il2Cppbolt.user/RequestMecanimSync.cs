/*
 * Wraps a native IL2CPP event class so managed code can create it, read and write its
 * PlayerRequesting entity, get instances from the static Raise and Create overloads, and read the
 * requesting entity's network id. The static constructor runs first. It locates the native class,
 * runs its static initialization and stores a native method handle for each call in a static
 * field. Each wrapper then passes its handle, the native object pointer or IntPtr.Zero, and an
 * argument array where the call takes arguments, to il2cpp_runtime_invoke. A native exception is
 * rethrown as a managed one before any result is used. Object results come back as new managed
 * wrappers, or null for a zero pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Each instance is a managed proxy over a native object; the pointer constructor at the end hands
/// that pointer to the Bolt.Event base.
/// </summary>
public class RequestMecanimSync : Bolt.Event
{
    // Constructors

    public unsafe RequestMecanimSync()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr))
    {
        IntPtr exception = default;
        // il2cpp_object_new only allocates memory, so the native parameterless constructor has to
        // be invoked here. Without this call the native object keeps its allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer means the native constructor threw; it is rethrown here as
        // a managed exception, so construction fails instead of returning a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Like every handle field here, it is assigned once in the static constructor, which runs
    /// before any constructor or static member of this class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties

    public unsafe BoltEntity PlayerRequesting
    {
        get
        {
            // The NotNull conversion rejects a wrapper that has no native object, instead of
            // passing a zero instance pointer to a native instance method.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRequesting_Public_get_BoltEntity_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property holds null. Otherwise a new BoltEntity
            // wrapper is built on every read, so two reads return distinct managed objects over
            // the same native entity.
            return result == IntPtr.Zero ? null : new BoltEntity(result);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The native setter takes one argument, so a one-slot array on the stack carries the
            // entity pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion, unlike the NotNull form used for this, lets a null value
            // through as a zero pointer, so assigning null sends null to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerRequesting_Public_set_Void_BoltEntity_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    private static readonly nint NativeMethodInfoPtr_get_PlayerRequesting_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerRequesting_Public_set_Void_BoltEntity_0;

    // Methods

    public override unsafe string ToString()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // ToString is virtual on the native side, so the handle is resolved against the object's
        // runtime class. That way an override in a native subclass is called rather than this
        // class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke result is a native string pointer, so it is converted into a managed string
        // before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance. A null entity goes through
    /// as a zero pointer, and the native method decides how to handle it.
    /// </summary>
    public static unsafe RequestMecanimSync Raise(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The handle used here is the one for the single-BoltEntity overload. The other Raise
        // handles declared below are resolved too, but they are not invoked by this method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native Raise returns the event object. A zero result yields null, so callers must
        // check before using the event.
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_RequestMecanimSync_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_GlobalTargets_ReliabilityModes_0;
    /// <summary>
    /// Same pattern as the entity overload, but it selects the native overload keyed by a
    /// BoltConnection. A null connection is sent as a zero pointer.
    /// </summary>
    public static unsafe RequestMecanimSync Raise(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltConnection_ReliabilityModes_0;
    /// <summary>
    /// No arguments, so a null argument array is passed, as in the parameterless Create below.
    /// </summary>
    public static unsafe RequestMecanimSync Raise()
    {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_ReliabilityModes_0;
    /// <summary>
    /// Invokes the native Create overload for a BoltEntity and returns a new wrapper over the
    /// result, or null if the native call returned a zero pointer.
    /// </summary>
    public static unsafe RequestMecanimSync Create(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RequestMecanimSync_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_GlobalTargets_ReliabilityModes_0;
    /// <summary>
    /// Same shape as Raise(BoltConnection) but bound to the native Create handle for that parameter
    /// list.
    /// </summary>
    public static unsafe RequestMecanimSync Create(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltConnection_ReliabilityModes_0;
    /// <summary>
    /// Parameterless static native call; a zero result becomes null.
    /// </summary>
    public static unsafe RequestMecanimSync Create()
    {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RequestMecanimSync(result);
    }
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_ReliabilityModes_0;
    /// <summary>
    /// NetworkId is a value type, so the native result arrives as a boxed object pointer.
    /// il2cpp_object_unbox points at its data, and dereferencing copies it into a managed
    /// Bolt.NetworkId.
    /// </summary>
    public unsafe Bolt.NetworkId GetPlayerRequestingNetworkIdValue()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerRequestingNetworkIdValue_Public_NetworkId_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The copy relies on the managed struct layout matching the native one, and on the result
        // being non-zero so that unboxing has an object to read.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly nint NativeMethodInfoPtr_GetPlayerRequestingNetworkIdValue_Public_NetworkId_0;

    // Static constructor

    static RequestMecanimSync()
    {
        // The class is looked up by assembly and class name. It is stored in the per-type pointer
        // store that the parameterless constructor reads when it allocates, so it must be set
        // before any instance is created.
        Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestMecanimSync");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through the handles assigned below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr);
        // Each handle is looked up within this class by the number passed to
        // GetIl2CppMethodByToken. A number and the field it fills must stay paired, because the
        // wrappers choose their argument layout by field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr_get_PlayerRequesting_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr_set_PlayerRequesting_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668559);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668560);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668561);
        NativeMethodInfoPtr_Raise_Private_Static_RequestMecanimSync_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668562);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668563);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668564);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668565);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668566);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668567);
        NativeMethodInfoPtr_Raise_Public_Static_RequestMecanimSync_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668568);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668569);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668570);
        NativeMethodInfoPtr_Create_Private_Static_RequestMecanimSync_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668571);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668572);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_Create_Public_Static_RequestMecanimSync_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668577);
        // This last handle backs GetPlayerRequestingNetworkIdValue. All handles are assigned
        // within this static constructor, so no wrapper sees an unset field.
        NativeMethodInfoPtr_GetPlayerRequestingNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr, 100668578);
    }

    // Constructors

    public RequestMecanimSync(IntPtr pointer)
        : base(pointer)
    {
    }
}
