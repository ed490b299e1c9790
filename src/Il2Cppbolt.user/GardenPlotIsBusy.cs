/*
 * Wraps a native event class from the bolt.user.dll runtime assembly so that managed code can
 * create it, read its busy flag and target network id, get or set its target entity, and format it
 * as text. The static constructor resolves the class pointer and one method handle per native
 * member. Every other member then marshals its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with the matching handle. It turns any reported native exception into a
 * managed throw, then wraps or unboxes the result. Static Raise and Create calls pass a zero
 * instance pointer, while instance members pass this wrapper's own native pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base Event, so every
/// property read crosses into the runtime again instead of returning a cached value.
/// </summary>
public class GardenPlotIsBusy : Event
{
    /// <summary>
    /// Method handles assigned once in the static constructor and only read afterwards; each one is
    /// the method argument given to il2cpp_runtime_invoke by the member that wraps it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_GardenPlotIsBusy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_GardenPlotIsBusy_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 710363, RefRangeEnd = 710365, XrefRangeStart = 710358, XrefRangeEnd = 710363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenPlotIsBusy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotIsBusy>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(pointer) call has already allocated a
        // native object of this class and bound it to the wrapper; here the native parameterless
        // constructor is invoked on that object, and a reported exception is rethrown as a managed
        // one.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsBusy
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only makes the getter fail before the
            // invoke when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a bool return the runtime hands back a boxed object, so the value is read by
            // unboxing it and dereferencing the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe BoltEntity Target
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same early check as the IsBusy getter; the pointer is fetched again for the actual
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native target is unset and maps to null; otherwise a new
            // wrapper is built on every read, so two reads give distinct managed objects over the
            // same native entity.
            return result == IntPtr.Zero ? null : new BoltEntity(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 710385, RefRangeEnd = 710387, XrefRangeStart = 710365, XrefRangeEnd = 710385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr yields a zero pointer
            // for a null value, so assigning null passes a null target to the native setter.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710387, XrefRangeEnd = 710396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolves the override for the object's actual runtime class before invoking, so if the
        // native object is of a subclass with its own ToString, that override runs rather than the
        // base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710396, XrefRangeEnd = 710397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Raise(BoltEntity entity)
    {
        // Static native call, so no instance pointer is passed; the entity goes in as its native
        // pointer, with null becoming a zero pointer.
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltEntity_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned event pointer is wrapped by the pointer constructor, which does not run the
        // native constructor again; a zero pointer comes back as null.
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710422, XrefRangeEnd = 710423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Raise(BoltConnection connection)
    {
        // Same shape as Raise(BoltEntity), but the single argument is the connection's native
        // pointer, with null again becoming zero.
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710424, XrefRangeEnd = 710425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Raise()
    {
        // No arguments at all, so a null argument array is passed; the result is wrapped or mapped
        // to null exactly as in the other Raise overloads.
        IntPtr exception = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Create(BoltEntity entity)
    {
        // Mirrors Raise(BoltEntity) in marshalling and result handling, differing only in the
        // native method handle it invokes.
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltEntity_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Create(BoltConnection connection)
    {
        // Mirrors Raise(BoltConnection) in marshalling and result handling, differing only in the
        // native method handle it invokes.
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotIsBusy Create()
    {
        // Mirrors the parameterless Raise, invoking the parameterless Create handle instead.
        IntPtr exception = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : new GardenPlotIsBusy(ptr);
    }

    [CallerCount(0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        // Early check that the wrapper still has a native object, as in the property getters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId is a value type, so the runtime returns it boxed; dereferencing the unboxed
        // pointer copies the struct out, and later changes to the returned value do not reach the
        // native event.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    static GardenPlotIsBusy()
    {
        // The class pointer must be stored before anything else here, because the allocating
        // constructor and every method handle lookup below read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<GardenPlotIsBusy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotIsBusy");
        // Runs the native class's static initialisation before any method handle is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotIsBusy>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<GardenPlotIsBusy>.NativeClassPtr;
        // Each handle is looked up in the resolved class by its metadata token; a member invokes
        // only the handle assigned to its own field here, so a changed token changes which native
        // method that member calls.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670557);
        NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670558);
        NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670559);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670560);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670561);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670562);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670563);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670564);
        NativeMethodInfoPtr_Raise_Private_Static_GardenPlotIsBusy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670565);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670566);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670567);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670568);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670569);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670570);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotIsBusy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670571);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670572);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670573);
        NativeMethodInfoPtr_Create_Private_Static_GardenPlotIsBusy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670574);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670575);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670576);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670577);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670578);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670579);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotIsBusy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670580);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670581);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing one; the public
    /// constructor chains here after allocation, and Raise and Create use it to wrap the pointers
    /// they receive.
    /// </summary>
    public GardenPlotIsBusy(IntPtr pointer) : base(pointer)
    {
    }
}
