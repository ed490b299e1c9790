/*
 * Wraps a native event class from the Bolt user assembly so managed code can build instances, read
 * and set their target entity, and raise or create them through the IL2CPP runtime. The static
 * constructor runs first: it resolves and initializes the native class and fills the static
 * method-handle fields. Every wrapper member later passes one of those handles to
 * il2cpp_runtime_invoke. Each member packs its arguments into a stack array of native pointers,
 * invokes the native method and rethrows any native exception as a managed one. It then turns the
 * returned pointer back into a managed wrapper, string or struct.
 */
using System;
using Il2CppInterop.Runtime;

public class TrapManualTriggerEvent : Bolt.Event
{
    /// <summary>
    /// Allocates a new native object of the resolved class and passes its pointer to the pointer
    /// constructor at the bottom, which binds this wrapper to it. Only after that does it run the
    /// native parameterless constructor on that object. The type initializer has already run before
    /// this constructor starts, so the class pointer is set when il2cpp_object_new reads it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718565, XrefRangeEnd = 718570, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe TrapManualTriggerEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr))
    {
        // The exception slot starts at zero, and the runtime writes a native exception object into
        // it if the invoked method throws; the same pattern repeats in every member below.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters, and
        // the target is the object allocated in the initializer above.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero slot is turned into a thrown managed exception, so a failing native
        // constructor surfaces here instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BoltEntity TargetTrap
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(204)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Resolves this wrapper's native pointer and checks that there is one; the same call
            // is made again below to pass it as the call's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise a new BoltEntity wrapper is built on every
            // read. Two reads therefore give distinct managed objects even for the same native
            // entity, so compare them by native pointer rather than by reference.
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718590, RefRangeEnd = 718592, XrefRangeStart = 718570, XrefRangeEnd = 718590, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the single argument; it only has to live for this call, since
            // the runtime reads it during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The value goes through the non-checking conversion, so assigning null passes a zero
            // pointer instead of throwing, unlike the conversion used for this object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString runs
    /// rather than only this class's entry. The returned native string is converted to a managed
    /// string, and a zero pointer yields null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718592, XrefRangeEnd = 718596, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Calls the native static Raise overload that takes a connection, passing IntPtr.Zero as the
    /// instance because the method is static. A null connection reaches native code as a zero
    /// pointer, and a zero result comes back as null rather than as a wrapper around nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718610, XrefRangeEnd = 718611, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe TrapManualTriggerEvent Raise(BoltConnection connection)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new TrapManualTriggerEvent(ret);
    }

    /// <summary>
    /// Same pattern as the connection overload, but with no arguments, so the argument array is
    /// null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718612, XrefRangeEnd = 718613, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe TrapManualTriggerEvent Raise()
    {
        IntPtr exception = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new TrapManualTriggerEvent(ret);
    }

    /// <summary>
    /// Forwards to the native static Create overload that takes a connection, using the same
    /// marshalling as Raise: a one-slot argument array, a zero instance pointer, native exceptions
    /// rethrown and a zero result mapped to null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe TrapManualTriggerEvent Create(BoltConnection connection)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new TrapManualTriggerEvent(ret);
    }

    /// <summary>
    /// Parameterless Create overload; it differs from the one above only in passing a null argument
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe TrapManualTriggerEvent Create()
    {
        IntPtr exception = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new TrapManualTriggerEvent(ret);
    }

    /// <summary>
    /// The native method returns a NetworkId value, which the runtime hands back boxed.
    /// il2cpp_object_unbox gives a pointer to the struct data inside that box, and dereferencing it
    /// copies the value out. Later changes to the native event therefore do not alter the returned
    /// struct.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Bolt.NetworkId GetTargetTrapNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Each handle is written once, in the static constructor, and is what the matching wrapper
    /// passes to il2cpp_runtime_invoke; being readonly, none can be reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TrapManualTriggerEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TrapManualTriggerEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0;
    /// <summary>
    /// Runs once, before the first use of this class. The native class must be found and
    /// initialized before any method lookup, because every GetIl2CppMethodByToken call below takes
    /// the class pointer stored on the first line. The number passed with each lookup selects one
    /// method within that class.
    /// </summary>
    static TrapManualTriggerEvent()
    {
        // Finds the class by assembly file name, an empty namespace and the class name, and stores
        // it where the allocating constructor and the method lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapManualTriggerEvent");
        // Runs the native class's own static initialization so its static state is ready before
        // any wrapper calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672530);
        NativeMethodInfoPtr_get_TargetTrap_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672531);
        NativeMethodInfoPtr_set_TargetTrap_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672532);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672533);
        NativeMethodInfoPtr_Raise_Private_Static_TrapManualTriggerEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672534);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672535);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672536);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672537);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672538);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672539);
        NativeMethodInfoPtr_Raise_Public_Static_TrapManualTriggerEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672540);
        NativeMethodInfoPtr_Create_Private_Static_TrapManualTriggerEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672541);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672542);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672543);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672544);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672545);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672546);
        NativeMethodInfoPtr_Create_Public_Static_TrapManualTriggerEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672547);
        NativeMethodInfoPtr_GetTargetTrapNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapManualTriggerEvent>.NativeClassPtr, 100672548);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The factories and the TargetTrap getter use it to wrap returned pointers, and the allocating
    /// constructor chains to it.
    /// </summary>
    public TrapManualTriggerEvent(System.IntPtr pointer) : base(pointer) { }
}
