/*
 * Exposes a native zipline-creation event object from the IL2CPP runtime to managed code as a
 * Bolt.Event subclass. The static constructor resolves the native class in bolt.user.dll and
 * stores a method handle for each native member, looked up by token. Each property getter,
 * ToString, Raise and Create passes one of those handles to il2cpp_runtime_invoke. Value results
 * such as anchor positions, the dismantle flag and tree IDs come back boxed and are unboxed and
 * copied out. Object results are wrapped through the pointer constructor, and any native exception
 * reported by an invoke is rethrown as a managed exception before the result is read.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no managed state beyond the native object pointer kept by the base class; every value read
/// here is fetched from the native object on each access.
/// </summary>
public class ZiplineCreateEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per native member, filled once by the static constructor; names
    /// encode visibility, return type and parameter types to tell overloads apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnchorAPosition_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnchorAPosition_Public_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnchorBPosition_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnchorBPosition_Public_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanBeDismantled_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanBeDismantled_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnchorATreeID_Public_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnchorATreeID_Public_set_Void_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnchorBTreeID_Public_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnchorBTreeID_Public_set_Void_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_ZiplineCreateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_ZiplineCreateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_ReliabilityModes_0;

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the class pointer is
    /// already set because the static constructor runs before any instance is made.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 712122, RefRangeEnd = 712124, XrefRangeStart = 712117, XrefRangeEnd = 712122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZiplineCreateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineCreateEvent>.NativeClassPtr))
    {
        // The native invoke writes a non-zero exception pointer here if the native constructor
        // throws.
        System.IntPtr exception = default;
        // Passes null for the argument list because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ZiplineCreateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; Raise and Create use
    /// this to wrap the object pointers they get back.
    /// </summary>
    public ZiplineCreateEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read calls the native getter, so two reads may differ if the native object changed in
    /// between.
    /// </summary>
    public unsafe Vector3 AnchorAPosition
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper is bound to a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The instance pointer is passed as the receiver and null as the argument list, since
            // the getter has no parameters.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorAPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing yields a pointer to the Vector3 data
            // inside the box, and dereferencing copies it out, so changing the returned vector
            // does not change the event.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Works like AnchorAPosition but calls the native getter for the second anchor.
    /// </summary>
    public unsafe Vector3 AnchorBPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorBPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same unbox-and-copy path as the positions, reading a single bool from the boxed result.
    /// </summary>
    public unsafe bool CanBeDismantled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeDismantled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the runtime's own Guid type, not System.Guid; the value is copied out of the boxed
    /// result in the same way as the positions.
    /// </summary>
    public unsafe Il2CppSystem.Guid AnchorATreeID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorATreeID_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same path as AnchorATreeID, using the getter handle for the second anchor.
    /// </summary>
    public unsafe Il2CppSystem.Guid AnchorBTreeID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorBTreeID_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatches virtually, so the native text comes from whichever override the runtime class of
    /// this object defines.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712124, XrefRangeEnd = 712165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Resolves the stored method handle against the object's actual native class to find the
        // override that will run.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static call: IntPtr.Zero is passed as the receiver, and the one argument goes in a one-slot
    /// pointer array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712165, XrefRangeEnd = 712166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Raise(BoltEntity entity)
    {
        // The argument array lives on the stack and is only read during the invoke, so it needs no
        // cleanup.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Reference-type arguments are passed as their native object pointers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        System.IntPtr exception = default;
        // If the native method throws, the exception pointer is set, and the next line rethrows
        // before the result is looked at.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltEntity_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper around a null pointer; any other result
        // is wrapped by the pointer constructor.
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Same marshalling as the entity overload, passing a connection pointer to the native Raise
    /// that takes a BoltConnection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712191, XrefRangeEnd = 712192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Raise(BoltConnection connection)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr exception = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712193, XrefRangeEnd = 712194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Raise()
    {
        System.IntPtr exception = default;
        // The receiver is IntPtr.Zero because the native method is static.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_0, System.IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Same marshalling and null-on-zero wrapping as Raise(BoltEntity), but it calls the native
    /// Create method that takes a BoltEntity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Create(BoltEntity entity)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        System.IntPtr exception = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltEntity_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Passes the connection pointer to the native Create method that takes a BoltConnection, then
    /// wraps the result or returns null on zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Create(BoltConnection connection)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr exception = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Parameterless form of Create, with the same exception and null-result handling as Raise().
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZiplineCreateEvent Create()
    {
        System.IntPtr exception = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_0, System.IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new ZiplineCreateEvent(result);
    }

    /// <summary>
    /// Runs once before the first use of the type, so every handle and the class pointer are set
    /// before any constructor, property or static method uses them.
    /// </summary>
    static ZiplineCreateEvent()
    {
        // Looks the class up in bolt.user.dll with an empty namespace; the pointer must be stored
        // before the lookups below, which all read it.
        Il2CppClassPointerStore<ZiplineCreateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ZiplineCreateEvent");
        System.IntPtr classPtr = Il2CppClassPointerStore<ZiplineCreateEvent>.NativeClassPtr;
        // Runs the native class initializer so the class is ready before its methods are looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by a metadata token within this class; if a token matched a
        // different native member, calls through its field would invoke that member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670958);
        NativeMethodInfoPtr_get_AnchorAPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
        NativeMethodInfoPtr_set_AnchorAPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
        NativeMethodInfoPtr_get_AnchorBPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670961);
        NativeMethodInfoPtr_set_AnchorBPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670962);
        NativeMethodInfoPtr_get_CanBeDismantled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670963);
        NativeMethodInfoPtr_set_CanBeDismantled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670964);
        NativeMethodInfoPtr_get_AnchorATreeID_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670965);
        NativeMethodInfoPtr_set_AnchorATreeID_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670966);
        NativeMethodInfoPtr_get_AnchorBTreeID_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670967);
        NativeMethodInfoPtr_set_AnchorBTreeID_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670968);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670969);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670970);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670971);
        NativeMethodInfoPtr_Raise_Private_Static_ZiplineCreateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670972);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670973);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670974);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670975);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670976);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670977);
        NativeMethodInfoPtr_Raise_Public_Static_ZiplineCreateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670978);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670979);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670980);
        NativeMethodInfoPtr_Create_Private_Static_ZiplineCreateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670981);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670982);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670983);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670984);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670985);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670986);
        NativeMethodInfoPtr_Create_Public_Static_ZiplineCreateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670987);
    }
}
