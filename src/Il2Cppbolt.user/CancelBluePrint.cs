/*
 * Exposes a native IL2CPP event class to managed code: each member packs its arguments into
 * pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps the returned pointer. The static constructor runs before
 * any other member is used. It finds the native class, initializes it, and fills the static
 * readonly method-handle fields that every other member reads. Instances either allocate a fresh
 * native object through the parameterless constructor or adopt an existing pointer through the
 * pointer constructor, which is also how the factory methods wrap their results. The class
 * declares no instance fields.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Derives from Bolt.Event, so a wrapper can be passed wherever the base wrapper type is expected;
/// all behaviour comes from the native methods resolved below.
/// </summary>
public class CancelBluePrint : Bolt.Event
{
    /// <summary>
    /// Allocation happens first: il2cpp_object_new creates an uninitialized native object of the
    /// resolved class, and the pointer constructor binds this wrapper to it before the body runs
    /// the native constructor on that object.
    /// </summary>
    public unsafe CancelBluePrint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot only if the invoked method
        // throws, so it must start at zero for the check below to mean anything.
        IntPtr exc_ptr__ctor_Public_Void_0 = IntPtr.Zero;
        // Runs the native parameterless constructor on the object allocated above; null is passed
        // because it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr__ctor_Public_Void_0);
        // A non-zero slot is turned into a managed exception here, so a failing native constructor
        // surfaces as a thrown exception in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Both accessors forward to native getter and setter methods; the wrapper stores no entity
    /// itself.
    /// </summary>
    public unsafe BoltEntity BluePrint
    {
        get
        {
            // Throws if this wrapper holds no native pointer, so calling on a detached wrapper
            // fails in managed code before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr_get_BluePrint_Public_get_BoltEntity_0 = IntPtr.Zero;
            // The property getter is an instance method, so the object pointer is passed as the
            // target with no arguments.
            IntPtr intPtrget_BluePrint_Public_get_BoltEntity_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_get_BluePrint_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr_get_BluePrint_Public_get_BoltEntity_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr_get_BluePrint_Public_get_BoltEntity_0);
            // A zero result maps to null. Otherwise a new BoltEntity wrapper is built on each
            // read, so two reads of the same native entity give different managed objects and
            // reference equality between them is false.
            return (intPtrget_BluePrint_Public_get_BoltEntity_0 == IntPtr.Zero) ? null : new BoltEntity(intPtrget_BluePrint_Public_get_BoltEntity_0);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr_set_BluePrint_Public_set_Void_BoltEntity_0 = IntPtr.Zero;
            // Argument array of one slot on the stack; it lives until the setter returns, which
            // covers the synchronous native call.
            IntPtr* objArrayPtr_0 = stackalloc IntPtr[1];
            *objArrayPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is handed over as void** because il2cpp_runtime_invoke takes an
            // array of pointers to arguments, and reference-type arguments are passed as their
            // object pointers.
            IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_set_BluePrint_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArrayPtr_0, ref exc_ptr_set_BluePrint_Public_set_Void_BoltEntity_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr_set_BluePrint_Public_set_Void_BoltEntity_0);
        }
    }

    /// <summary>
    /// Returns the native object's own string form, not a managed default.
    /// </summary>
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr_ToString_Public_Virtual_String_0 = IntPtr.Zero;
        // The method is looked up on the object's runtime class with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass override of
        // ToString runs instead of this class's implementation.
        IntPtr intPtr_ToString_Public_Virtual_String_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CancelBluePrint.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr_ToString_Public_Virtual_String_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_ToString_Public_Virtual_String_0);
        // Copies the native string into a managed string; a zero result becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr_ToString_Public_Virtual_String_0);
    }

    /// <summary>
    /// Static native call: IntPtr.Zero is passed as the target object because there is no instance,
    /// and the entity is the only argument.
    /// </summary>
    public static unsafe CancelBluePrint Raise(BoltEntity entity)
    {
        IntPtr exc_ptr_Raise_Public_Static_CancelBluePrint_BoltEntity_0 = IntPtr.Zero;
        IntPtr* objArrayPtr_0 = stackalloc IntPtr[1];
        *objArrayPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtrRaise_Public_Static_CancelBluePrint_BoltEntity_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltEntity_0, IntPtr.Zero, (void**)objArrayPtr_0, ref exc_ptr_Raise_Public_Static_CancelBluePrint_BoltEntity_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Raise_Public_Static_CancelBluePrint_BoltEntity_0);
        // Like the property getter, a zero pointer maps to null and any other result is wrapped
        // through the pointer constructor without running the native constructor again.
        return (intPtrRaise_Public_Static_CancelBluePrint_BoltEntity_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrRaise_Public_Static_CancelBluePrint_BoltEntity_0);
    }

    /// <summary>
    /// Same marshaling path as the entity overload, but the single argument is a BoltConnection
    /// pointer and it calls a separately resolved native method.
    /// </summary>
    public static unsafe CancelBluePrint Raise(BoltConnection connection)
    {
        IntPtr exc_ptr_Raise_Public_Static_CancelBluePrint_BoltConnection_0 = IntPtr.Zero;
        IntPtr* objArrayPtr_0 = stackalloc IntPtr[1];
        *objArrayPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtrRaise_Public_Static_CancelBluePrint_BoltConnection_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltConnection_0, IntPtr.Zero, (void**)objArrayPtr_0, ref exc_ptr_Raise_Public_Static_CancelBluePrint_BoltConnection_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Raise_Public_Static_CancelBluePrint_BoltConnection_0);
        return (intPtrRaise_Public_Static_CancelBluePrint_BoltConnection_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrRaise_Public_Static_CancelBluePrint_BoltConnection_0);
    }

    /// <summary>
    /// No arguments, so null is passed for the argument array; the native result is wrapped or
    /// mapped to null as in the other overloads.
    /// </summary>
    public static unsafe CancelBluePrint Raise()
    {
        IntPtr exc_ptr_Raise_Public_Static_CancelBluePrint_0 = IntPtr.Zero;
        IntPtr intPtrRaise_Public_Static_CancelBluePrint_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_0, IntPtr.Zero, null, ref exc_ptr_Raise_Public_Static_CancelBluePrint_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Raise_Public_Static_CancelBluePrint_0);
        return (intPtrRaise_Public_Static_CancelBluePrint_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrRaise_Public_Static_CancelBluePrint_0);
    }

    /// <summary>
    /// Mirrors Raise(BoltEntity) but invokes the native Create method with the same single
    /// argument; the wrapper does not change what the native side returns.
    /// </summary>
    public static unsafe CancelBluePrint Create(BoltEntity entity)
    {
        IntPtr exc_ptr_Create_Public_Static_CancelBluePrint_BoltEntity_0 = IntPtr.Zero;
        IntPtr* objArrayPtr_0 = stackalloc IntPtr[1];
        *objArrayPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtrCreate_Public_Static_CancelBluePrint_BoltEntity_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltEntity_0, IntPtr.Zero, (void**)objArrayPtr_0, ref exc_ptr_Create_Public_Static_CancelBluePrint_BoltEntity_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Create_Public_Static_CancelBluePrint_BoltEntity_0);
        return (intPtrCreate_Public_Static_CancelBluePrint_BoltEntity_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrCreate_Public_Static_CancelBluePrint_BoltEntity_0);
    }

    /// <summary>
    /// Connection overload of Create; the argument is marshaled the same way as in
    /// Raise(BoltConnection).
    /// </summary>
    public static unsafe CancelBluePrint Create(BoltConnection connection)
    {
        IntPtr exc_ptr_Create_Public_Static_CancelBluePrint_BoltConnection_0 = IntPtr.Zero;
        IntPtr* objArrayPtr_0 = stackalloc IntPtr[1];
        *objArrayPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtrCreate_Public_Static_CancelBluePrint_BoltConnection_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltConnection_0, IntPtr.Zero, (void**)objArrayPtr_0, ref exc_ptr_Create_Public_Static_CancelBluePrint_BoltConnection_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Create_Public_Static_CancelBluePrint_BoltConnection_0);
        return (intPtrCreate_Public_Static_CancelBluePrint_BoltConnection_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrCreate_Public_Static_CancelBluePrint_BoltConnection_0);
    }

    /// <summary>
    /// Parameterless Create. It calls a native static method and wraps whatever object it returns,
    /// so it does not go through the managed constructor.
    /// </summary>
    public static unsafe CancelBluePrint Create()
    {
        IntPtr exc_ptr_Create_Public_Static_CancelBluePrint_0 = IntPtr.Zero;
        IntPtr intPtrCreate_Public_Static_CancelBluePrint_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_0, IntPtr.Zero, null, ref exc_ptr_Create_Public_Static_CancelBluePrint_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_Create_Public_Static_CancelBluePrint_0);
        return (intPtrCreate_Public_Static_CancelBluePrint_0 == IntPtr.Zero) ? null : new CancelBluePrint(intPtrCreate_Public_Static_CancelBluePrint_0);
    }

    /// <summary>
    /// Returns a NetworkId value type taken from the object the native method returns.
    /// </summary>
    public unsafe NetworkId GetBluePrintNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr_GetBluePrintNetworkIdValue_Public_NetworkId_0 = IntPtr.Zero;
        IntPtr intPtrGetBluePrintNetworkIdValue_Public_NetworkId_0 = IL2CPP.il2cpp_runtime_invoke(CancelBluePrint.NativeMethodInfoPtr_GetBluePrintNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr_GetBluePrintNetworkIdValue_Public_NetworkId_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr_GetBluePrintNetworkIdValue_Public_NetworkId_0);
        // The native result is a boxed object; il2cpp_object_unbox gives a pointer to its value
        // data, and dereferencing copies that value into a managed NetworkId, so later changes to
        // the box are not seen.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtrGetBluePrintNetworkIdValue_Public_NetworkId_0);
    }

    /// <summary>
    /// Runs once, before the first use of the class. Every field it assigns is read by the members
    /// above, so the lookups below have to complete before any call on the type.
    /// </summary>
    static CancelBluePrint()
    {
        // Finds the class by assembly, namespace and name, with an empty namespace. The result is
        // stored in the shared per-type pointer store that the allocating constructor reads.
        Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CancelBluePrint");
        // Forces the native class's static initialization to run now, so native methods invoked
        // later see initialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr);
        // Each handle is resolved from the class pointer by the numeric token passed here; a
        // handle is tied to that token, not to the method's name.
        CancelBluePrint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666950);
        CancelBluePrint.NativeMethodInfoPtr_get_BluePrint_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666951);
        CancelBluePrint.NativeMethodInfoPtr_set_BluePrint_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666952);
        CancelBluePrint.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666953);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666954);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666955);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Private_Static_CancelBluePrint_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666956);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666957);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666958);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666959);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666960);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666961);
        CancelBluePrint.NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666962);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666963);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666964);
        CancelBluePrint.NativeMethodInfoPtr_Create_Private_Static_CancelBluePrint_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666965);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666966);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666967);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666968);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666969);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666970);
        CancelBluePrint.NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666971);
        CancelBluePrint.NativeMethodInfoPtr_GetBluePrintNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBluePrint>.NativeClassPtr, 100666972);
    }

    /// <summary>
    /// Method handle set once in the static constructor and read on every call to the matching
    /// wrapper member; readonly prevents reassignment after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BluePrint_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BluePrint_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Each Raise and Create overload has its own handle, so the entity, connection and
    /// parameterless forms call different native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CancelBluePrint_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CancelBluePrint_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CancelBluePrint_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CancelBluePrint_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBluePrintNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Adopts an existing native object without allocating or constructing anything. The factory
    /// methods, the property getter and the allocating constructor all rely on it to bind a wrapper
    /// to a pointer.
    /// </summary>
    public CancelBluePrint(IntPtr pointer) : base(pointer) { }
}
