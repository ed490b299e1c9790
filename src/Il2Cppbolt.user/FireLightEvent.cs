/*
 * Wraps a native IL2CPP class named FireLightEvent so managed code can use it. Each member other
 * than the pointer constructor works the same way: it turns its arguments into native pointers,
 * calls the matching native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps the pointer that comes back. The static constructor finds the class pointer and the
 * method pointers once, and every other member reads those shared static fields. The runtime runs
 * it before first use. Objects come from the parameterless constructor (new native allocation),
 * the IntPtr constructor (existing object) or the static Raise and Create overloads.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed handle over a native object. The object's state lives on the native side, and this
/// wrapper holds only the pointer it inherits from Event.
/// </summary>
public class FireLightEvent : Event
{
    /// <summary>
    /// Reads and writes the native Target property through its getter and setter method pointers.
    /// No value is cached here, so each access makes a fresh native call.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded. The same conversion runs again as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance call takes no arguments, so the argument array is null. A native
            // exception is written into exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns the native exception pointer left in exc into a managed exception, so a failed
            // call never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result gives null. Any other pointer gets a new BoltEntity wrapper, so two
            // reads of the same target give two distinct wrapper objects.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 707381, RefRangeEnd = 707383, XrefRangeStart = 707361, XrefRangeEnd = 707381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native setter takes one argument, so a one-slot pointer array is built on the
            // stack. It is only valid for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so intPtr2 is never read. Only the exception slot intPtr
            // matters afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. The constructor chain first allocates an
    /// uninitialised object of the resolved class and wraps it. The body then runs the native
    /// constructor on it. Swapping these steps would call the constructor with no object.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 707359, RefRangeEnd = 707361, XrefRangeStart = 707354, XrefRangeEnd = 707359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireLightEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches ToString through the native virtual table of the object's actual class. A native
    /// subclass override is honoured, not only this class's version.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707383, XrefRangeEnd = 707387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override for the runtime class of this object
        // before the invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireLightEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. Every wrapper this
    /// class returns is built through this constructor.
    /// </summary>
    public FireLightEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static call: IntPtr.Zero stands in for the instance, and the entity's pointer is the single
    /// argument. A null result from the native side comes back as null, and a non-null one as a new
    /// wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707387, XrefRangeEnd = 707388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new FireLightEvent(intPtr3);
    }

    /// <summary>
    /// Same flow as the entity overload, but the single argument is a connection pointer resolved
    /// to a different native overload.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707413, XrefRangeEnd = 707414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new FireLightEvent(intPtr3);
    }

    /// <summary>
    /// Parameterless static overload. It needs no argument array, so null is passed, and the result
    /// is wrapped or returned as null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707415, XrefRangeEnd = 707416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Raise()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new FireLightEvent(intPtr2);
    }

    /// <summary>
    /// Calls the native Create overload that takes an entity. Marshalling, exception handling and
    /// null mapping work exactly as in Raise(BoltEntity).
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new FireLightEvent(intPtr3);
    }

    /// <summary>
    /// Connection overload of Create. It differs from Raise(BoltConnection) only in the method
    /// pointer it invokes.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new FireLightEvent(intPtr3);
    }

    /// <summary>
    /// Parameterless Create, invoked statically with no arguments and wrapped like the other
    /// factory methods.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FireLightEvent Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new FireLightEvent(intPtr2);
    }

    /// <summary>
    /// Returns the target's network id as a value type.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireLightEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed NetworkId. Unboxing gives a pointer to its data, and
        // dereferencing copies the struct out, so later changes on the native side do not reach
        // the returned value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before any member of this type is used. Every method pointer field must be set
    /// here, because the instance and static members read them without checking.
    /// </summary>
    static FireLightEvent()
    {
        // Finds the native class by assembly, an empty namespace and class name. It is stored in
        // the shared pointer store that the constructor also uses for allocation.
        Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireLightEvent");
        // Runs the native class's static initialisation before any method is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr);
        // Each lookup pairs the class pointer with a metadata token, so the class pointer above
        // must be set first. Every lookup here follows the same pattern.
        FireLightEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669930);
        FireLightEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669931);
        FireLightEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669932);
        FireLightEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669933);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669934);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669935);
        FireLightEvent.NativeMethodInfoPtr_Raise_Private_Static_FireLightEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669936);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669937);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669938);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669939);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669940);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669941);
        FireLightEvent.NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669942);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669943);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669944);
        FireLightEvent.NativeMethodInfoPtr_Create_Private_Static_FireLightEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669945);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669946);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669947);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669948);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669949);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669950);
        FireLightEvent.NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669951);
        FireLightEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr, 100669952);
    }

    /// <summary>
    /// Native method pointer for the constructor. Like every field below, it is written only in the
    /// static constructor and read only by the wrapper member that invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FireLightEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FireLightEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FireLightEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FireLightEvent_ReliabilityModes_0;

    /// <summary>
    /// Native method pointer for GetTargetNetworkIdValue, the last one the static constructor
    /// resolves.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
