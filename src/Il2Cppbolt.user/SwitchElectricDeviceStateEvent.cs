/*
 * Exposes a native IL2CPP object of class SwitchElectricDeviceStateEvent, loaded from
 * bolt.user.dll, as a managed Event subclass. The static constructor looks up the native class and
 * resolves each method pointer by metadata token. Each member then passes the object's native
 * pointer and an argument array to il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. Native results come back as raw pointers: reference results are wrapped in a new
 * proxy object, or become null for a zero pointer, and value results are unboxed and copied out.
 * C# runs the static constructor before any member is used, so the method pointers are always set
 * before the first invoke.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SwitchElectricDeviceStateEvent : Event
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719974, XrefRangeEnd = 719979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchElectricDeviceStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr))
    {
        // The runtime writes a native exception object into exc when the call throws. It stays
        // zero on success, so RaiseExceptionIfNecessary only throws when the native method failed.
        var exc = default(global::System.IntPtr);
        // The chained constructor has only allocated the native object. This call runs the native
        // parameterless constructor on it, so its fields are initialised before the proxy is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds no managed state: every get and set goes straight to the native object, so values stay
    /// in step with native code that changes the same instance.
    /// </summary>
    public unsafe BoltEntity TargetDevice
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the instance pointer before exc is set up, so a disposed or null-backed proxy
            // fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(global::System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDevice_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds no entity, and it is returned as
            // null. Otherwise a new BoltEntity proxy is built each time, so two reads give
            // distinct managed objects for the same native entity.
            return ret == default ? null! : new BoltEntity(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719979, XrefRangeEnd = 719999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(global::System.IntPtr);
            // The single argument goes into a one-slot stack array of native pointers, whose
            // address is passed as the args parameter. Unlike the instance pointer, the value is
            // converted with the non-NotNull variant.
            var __arg0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetDevice_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is offered here, so managed code can read the active flag but cannot write it
    /// through this property.
    /// </summary>
    public unsafe bool IsActiveState
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(global::System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read through the
            // pointer from il2cpp_object_unbox, which copies it out of the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719999, XrefRangeEnd = 720008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(global::System.IntPtr);
        // The method is looked up on the object's actual native class before it is invoked, so an
        // override in a native subclass runs instead of this class's own ToString.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed System.String, so callers never hold
        // the native string pointer.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720022, XrefRangeEnd = 720023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SwitchElectricDeviceStateEvent Raise(BoltConnection connection)
    {
        var exc = default(global::System.IntPtr);
        var __arg0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0, IntPtr.Zero, (void**)__arg0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The event object made by the native side is wrapped in a new proxy through the pointer
        // constructor. A zero result gives null.
        return ret == default ? null! : new SwitchElectricDeviceStateEvent(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720024, XrefRangeEnd = 720025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SwitchElectricDeviceStateEvent Raise()
    {
        var exc = default(global::System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == default ? null! : new SwitchElectricDeviceStateEvent(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SwitchElectricDeviceStateEvent Create(BoltConnection connection)
    {
        var exc = default(global::System.IntPtr);
        var __arg0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0, IntPtr.Zero, (void**)__arg0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == default ? null! : new SwitchElectricDeviceStateEvent(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SwitchElectricDeviceStateEvent Create()
    {
        var exc = default(global::System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == default ? null! : new SwitchElectricDeviceStateEvent(ret);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetDeviceNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(global::System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetDeviceNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // NetworkId comes back boxed. Dereferencing the unboxed pointer copies the struct into the
        // return value, so later changes to the box are not seen by the caller.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Native method pointers, one per native overload. Each is written once by the static
    /// constructor and then read by the member that invokes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetDevice_Public_get_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetDevice_Public_set_Void_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsActiveState_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsActiveState_Public_set_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_SwitchElectricDeviceStateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Private_Static_SwitchElectricDeviceStateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTargetDeviceNetworkIdValue_Public_NetworkId_0;
    static SwitchElectricDeviceStateEvent()
    {
        // Stores the native class pointer in the shared per-type store. The public constructor
        // reads it from there to allocate instances, and every method lookup below reads it too.
        Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SwitchElectricDeviceStateEvent");
        // Initialises the native class, running its static initialisation before any of its
        // methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr);
        // Resolves the native constructor through the class pointer set above. Every following
        // line resolves one method the same way and depends on that pointer being set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672870);
        NativeMethodInfoPtr_get_TargetDevice_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672871);
        NativeMethodInfoPtr_set_TargetDevice_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr_get_IsActiveState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr_set_IsActiveState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_Raise_Private_Static_SwitchElectricDeviceStateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672878);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672879);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672880);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672881);
        NativeMethodInfoPtr_Raise_Public_Static_SwitchElectricDeviceStateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672882);
        NativeMethodInfoPtr_Create_Private_Static_SwitchElectricDeviceStateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672883);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672884);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672885);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672886);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672887);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672888);
        NativeMethodInfoPtr_Create_Public_Static_SwitchElectricDeviceStateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672889);
        NativeMethodInfoPtr_GetTargetDeviceNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr, 100672890);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor. Raise,
    /// Create and the public constructor's chained call all go through here to attach a pointer to
    /// a managed proxy.
    /// </summary>
    public SwitchElectricDeviceStateEvent(IntPtr pointer) : base(pointer)
    {
    }
}
