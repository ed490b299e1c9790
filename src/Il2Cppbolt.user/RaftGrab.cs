/*
 * Exposes a networking event object that lives in the IL2CPP runtime, a `Bolt.Event` subclass, to
 * managed code. Each property accessor, instance method and static factory forwards to a native
 * method whose handle the static constructor looks up once by metadata token in `bolt.user.dll`.
 * Arguments are passed as a small stack buffer of native pointers, and the result is converted
 * back: reference results are wrapped in new managed objects, and value results are unboxed and
 * copied out. After every native call, a reported native exception is turned into a managed one.
 * C# runs the static constructor before any member is used, so the handles are ready before the
 * first call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;

using Bolt;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using UnityEngine;

using Object = UnityEngine.Object;

/// <summary>
/// Holds no managed state of its own. All data stays in the native object whose pointer the base
/// class keeps, so two wrappers around the same pointer see the same values.
/// </summary>
public class RaftGrab : Bolt.Event
{
    /// <summary>
    /// Native method handle for the parameterless constructor. It is zero until the static
    /// constructor resolves it, and it is read only by the public parameterless constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Cached scan results: (RefRangeStart = 696736, RefRangeEnd = 696738, XrefRangeStart = 696731, XrefRangeEnd = 696736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 696736, RefRangeEnd = 696738, XrefRangeStart = 696731, XrefRangeEnd = 696736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftGrab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr))
    {
        // Receives a native exception pointer from the runtime. It stays zero when the call
        // completes normally.
        System.IntPtr intPtr = default;
        // The native constructor takes no arguments, so a null argument buffer is passed.
        System.IntPtr* intPtr2 = null;
        // The `this(...)` initializer has already allocated the native object and bound this
        // wrapper to it. This call then runs the native constructor body on that object, so
        // allocation must come first. The return value is not used.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Throws a managed exception if the native constructor reported one, so a failed
        // construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles for the `Player` getter and setter, filled by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

    // Cached scan results: (RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    public unsafe BoltEntity Player
    {
        [Il2CppInterop.Common.Attributes.CallerCount(204)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept for its check that this wrapper has a
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // The getter takes no arguments, so the argument buffer is null and only the instance
            // pointer is passed.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Runs before the return value is inspected, so a native exception is never mistaken
            // for a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            BoltEntity boltEntity;
            // A zero pointer from the native getter becomes a managed null instead of a wrapper
            // around nothing.
            if (intPtr3 == System.IntPtr.Zero)
            {
                boltEntity = null;
            }
            else
            {
                // Every call builds a new `BoltEntity` wrapper around the returned pointer. Two
                // reads of `Player` give distinct managed objects even when the native entity is
                // the same, so compare pointers rather than references.
                boltEntity = new BoltEntity(intPtr4);
            }
            return boltEntity;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696738, XrefRangeEnd = 696758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this wrapper has a native pointer. The value itself may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One stack slot holds the single argument. The runtime receives a pointer to this
            // slot rather than the entity pointer itself.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null `value` was stored as a zero pointer in the slot above, so clearing `Player`
            // passes zero to the native setter.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Handles for the `Raft` getter and setter, resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0;

    // Cached scan results: (RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    public unsafe BoltEntity Raft
    {
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same instance check as in `Player`. `Raft` follows the same read and write pattern
            // with different method handles.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // Calls the native `Raft` getter on this object with no arguments.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            BoltEntity boltEntity;
            // A zero result maps to null. Otherwise the pointer is wrapped in a new `BoltEntity`,
            // as in `Player`.
            if (intPtr3 == System.IntPtr.Zero)
            {
                boltEntity = null;
            }
            else
            {
                boltEntity = new BoltEntity(intPtr4);
            }
            return boltEntity;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696758, XrefRangeEnd = 696778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One stack slot carries the entity pointer to the native setter. A null entity goes
            // through as zero.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Both handles are resolved in the static constructor, but only the getter handle is read by a
    /// member below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OarId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0;

    // Cached scan results: (RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    public unsafe int OarId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // For an `int` result, the runtime hands back a boxed object pointer, not the raw
            // number.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_get_OarId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed data, which is read as a 32-bit integer. For
            // example, a boxed 3 reads back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Handle for the base `ToString` declaration. The actual override is chosen per object at call
    /// time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696779, XrefRangeEnd = 696787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696779, XrefRangeEnd = 696787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // Instance check before resolving the virtual method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        // `il2cpp_object_get_virtual_method` looks up the override for this object's runtime
        // class. A native subclass's `ToString` therefore runs instead of the one behind the
        // stored handle.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RaftGrab.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string result into a managed `string`.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Handle for the static `Raise` overload that takes a `BoltEntity`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltEntity_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696787, XrefRangeEnd = 696788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696787, XrefRangeEnd = 696788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Raise(BoltEntity entity)
    {
        System.IntPtr intPtr = default;
        // One stack slot for the entity argument. A null entity is passed as a zero pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // A static method has no receiver, so `IntPtr.Zero` is passed as the instance.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltEntity_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // A zero result gives null. Otherwise the returned native event is wrapped through the
        // pointer constructor, without running the native constructor again.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    /// <summary>
    /// Handles for further `Raise` overloads, each resolved by its own token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_RaftGrab_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltConnection_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696813, XrefRangeEnd = 696814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696813, XrefRangeEnd = 696814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Raise(BoltConnection connection)
    {
        // Same pattern as the entity overload, but the single argument slot holds the connection
        // pointer.
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Static call with `IntPtr.Zero` as receiver and the connection slot as the only argument.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltConnection_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // Null for a zero pointer, otherwise a new wrapper around the returned native event.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    /// <summary>
    /// Handles for the connection-with-reliability overload and the parameterless `Raise`, resolved
    /// by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696815, XrefRangeEnd = 696816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696815, XrefRangeEnd = 696816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Raise()
    {
        System.IntPtr intPtr = default;
        // This overload takes no parameters, so the argument buffer is null.
        System.IntPtr* intPtr2 = null;
        // Static invocation with no receiver and no arguments. Only the method handle picks what
        // runs.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // A zero result gives null, as in the other factories.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_ReliabilityModes_0;
    /// <summary>
    /// Handle for the `Create` overload taking a `BoltEntity`, the first of the `Create` family
    /// that mirrors the `Raise` overloads with separate tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltEntity_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Create(BoltEntity entity)
    {
        System.IntPtr intPtr = default;
        // One stack slot for the entity argument. A null entity is passed as zero.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static invocation of the native `Create` with the entity slot as its only argument.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltEntity_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // Null for a zero pointer, otherwise a new managed wrapper around the returned event.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    /// <summary>
    /// Handles for further `Create` overloads, resolved in the static constructor like the `Raise`
    /// set above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_RaftGrab_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltConnection_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Create(BoltConnection connection)
    {
        System.IntPtr intPtr = default;
        // The single slot holds the connection pointer, or zero for a null connection.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Static call to the native `Create` that takes a connection.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltConnection_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // Same null-or-wrap rule as every factory in this class.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltConnection_ReliabilityModes_0;
    /// <summary>
    /// Handle for the parameterless `Create`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_0;

    // Cached scan results: (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RaftGrab Create()
    {
        System.IntPtr intPtr = default;
        // No parameters, so no argument buffer.
        System.IntPtr* intPtr2 = null;
        // Static invocation of the parameterless native `Create`.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_Create_Public_Static_RaftGrab_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RaftGrab raftGrab;
        // A zero result gives null. Otherwise the returned object is wrapped.
        if (intPtr3 == System.IntPtr.Zero)
        {
            raftGrab = null;
        }
        else
        {
            raftGrab = new RaftGrab(intPtr4);
        }
        return raftGrab;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RaftGrab_ReliabilityModes_0;
    /// <summary>
    /// Handle for the method that returns the player's `NetworkId` as a value type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

    // Cached scan results: (RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetPlayerNetworkIdValue()
    {
        // Instance check before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        // The `NetworkId` result comes back boxed, as with `OarId`.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing the unboxed pointer copies the whole `NetworkId` struct into the managed
        // return value. Later changes on the native side do not affect this copy.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Handle for the method that returns the raft's `NetworkId`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NetworkId GetRaftNetworkIdValue()
    {
        // Instance check before invoking the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RaftGrab.NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes and copies the returned `NetworkId`, the same way as `GetPlayerNetworkIdValue`.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Runs once before the first use of the type. Every handle read by the members above is set
    /// here, so no call reaches the runtime with a zero handle.
    /// </summary>
    static RaftGrab()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // result is stored where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<RaftGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftGrab");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr);
        // Each handle is resolved from the class pointer by metadata token. The tokens here run
        // one after another in the same order as the field declarations.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667427);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667428);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667429);
        NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667430);
        NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667431);
        NativeMethodInfoPtr_get_OarId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667432);
        NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667433);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667434);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_Raise_Private_Static_RaftGrab_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667439);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667440);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667441);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667442);
        NativeMethodInfoPtr_Raise_Public_Static_RaftGrab_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667443);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667444);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667445);
        NativeMethodInfoPtr_Create_Private_Static_RaftGrab_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667446);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667447);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667448);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667449);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667450);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667451);
        NativeMethodInfoPtr_Create_Public_Static_RaftGrab_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667452);
        NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667453);
        NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftGrab>.NativeClassPtr, 100667454);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor. The factories and
    /// the parameterless constructor both go through here to bind a pointer.
    /// </summary>
    public RaftGrab(System.IntPtr pointer) : base(pointer)
    {
    }
}
