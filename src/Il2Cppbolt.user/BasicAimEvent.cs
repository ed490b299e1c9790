/*
 * Wraps the native BasicAimEvent class, a Bolt.Event subtype from bolt.user.dll, so managed code
 * can use its constructor, the EntityTarget and Direction properties, ToString,
 * GetEntityTargetNetworkIdValue and several static Raise and Create overloads. The static
 * constructor resolves the native class once, then looks up a method handle for each native member
 * by metadata token and stores it in a static field. Each wrapper passes its arguments as an array
 * of native pointers to il2cpp_runtime_invoke and turns any reported native exception into a
 * managed one. Reference results come back wrapped in a new managed object, or null for a zero
 * pointer; value-type results are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UdpKit;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native object; the instance state lives on the native side, and this
/// object only carries the pointer held by the base class.
/// </summary>
public class BasicAimEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per wrapped or looked-up member, all assigned in the static
    /// constructor before any instance or static wrapper can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityTarget_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EntityTarget_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the static Raise overloads; the parameter list in each field name picks which
    /// native overload the token resolves to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_BasicAimEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_ReliabilityModes_0;

    /// <summary>
    /// Handles for the static Create overloads, resolved the same way as the Raise handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_BasicAimEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_ReliabilityModes_0;

    /// <summary>
    /// Handle for the native method that returns the target entity's NetworkId as a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because il2cpp_object_new only
    /// allocates memory and runs no constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 718301, RefRangeEnd = 718303, XrefRangeStart = 718296, XrefRangeEnd = 718301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BasicAimEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr))
    {
        // Exception slot: the runtime writes a native exception pointer here if the call throws,
        // and it stays zero on success.
        IntPtr zero = IntPtr.Zero;
        // No arguments, so the argument array is a null pointer rather than an empty buffer.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Rethrows a native exception as a managed one; without this check a failed constructor
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Reads and writes the event's target entity through the native getter and setter instead of a
    /// managed field.
    /// </summary>
    public unsafe BoltEntity EntityTarget
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with an exception if this wrapper holds no native pointer, before any
            // runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityTarget_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero return means the native target is null, so null is returned instead of a
            // wrapper around a zero pointer; otherwise each read makes a new BoltEntity wrapper
            // over the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718323, RefRangeEnd = 718324, XrefRangeStart = 718303, XrefRangeEnd = 718323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same early check that this wrapper has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot argument buffer on the stack holding the entity's native object pointer; a
            // null value is passed on as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Instance call: the wrapped object is passed as the target and the one-slot buffer as
            // the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityTarget_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Read-only from managed code: only the native getter is wrapped here.
    /// </summary>
    public unsafe Vector3 Direction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Runtime invocation returns value-type results as a boxed object, so the pointer
            // received is to a box and not to the vector itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields a pointer to the vector data inside the box; dereferencing copies
            // the three components into a managed Vector3.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Looks up the override on the object's actual native class, so a subclass's ToString is the
    /// one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718324, XrefRangeEnd = 718333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The virtual method is resolved from the runtime object first, then invoked with the same
        // instance pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Calls the static native Raise overload that takes an entity and wraps the event it returns,
    /// or returns null when the native call returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718333, XrefRangeEnd = 718334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Raise(BoltEntity entity)
    {
        IntPtr zero = IntPtr.Zero;
        // The entity's native pointer is the single argument; a null entity is passed on as a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static call, so a zero instance pointer is passed in place of a target object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltEntity_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Wraps the returned native event in a new managed BasicAimEvent through the pointer
        // constructor, which runs no native constructor.
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Same call pattern as the entity overload, with the connection's native pointer as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718359, XrefRangeEnd = 718360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Raise(BoltConnection connection)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltConnection_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Parameterless static Raise; only the null argument array differs from the one-argument
    /// overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718361, XrefRangeEnd = 718362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Raise()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Calls the native static Create overload taking an entity, with the same argument, exception
    /// and result handling as the Raise overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Create(BoltEntity entity)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltEntity_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Create overload taking a connection, built the same way as the entity overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Create(BoltConnection connection)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltConnection_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Parameterless Create; the argument array is null and the instance pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BasicAimEvent Create()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_0, (IntPtr)0, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (intPtr2 == IntPtr.Zero) ? null : new BasicAimEvent(intPtr2);
    }

    /// <summary>
    /// Returns the target entity's NetworkId as a value copied out of the native result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetEntityTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // As with Direction, the result arrives boxed; the unboxed NetworkId is copied into a
        // managed value, so later native changes do not affect it.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before first use of the class, so every handle below is set before any wrapper
    /// reads it.
    /// </summary>
    static BasicAimEvent()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it in the
        // shared per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BasicAimEvent");
        // Runs the native class's static initialization so its static state exists before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr);
        // Each handle is looked up by metadata token on the class found above, so the class
        // pointer must be set before these lookups.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672464);
        NativeMethodInfoPtr_get_EntityTarget_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672465);
        NativeMethodInfoPtr_set_EntityTarget_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672466);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672467);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672468);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672469);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672470);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672471);
        NativeMethodInfoPtr_Raise_Private_Static_BasicAimEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672472);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672473);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672474);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672475);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672476);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672477);
        NativeMethodInfoPtr_Raise_Public_Static_BasicAimEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672478);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672479);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672480);
        NativeMethodInfoPtr_Create_Private_Static_BasicAimEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672481);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672482);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672483);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672484);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672485);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_Create_Public_Static_BasicAimEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr_GetEntityTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr, 100672488);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the Raise,
    /// Create and allocating constructor paths all go through here.
    /// </summary>
    public BasicAimEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
