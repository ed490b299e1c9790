/*
 * Wraps a native event class of the same name so managed code can read its fields, create
 * instances and call its static factory methods through the IL2CPP runtime. The static constructor
 * runs first: it finds the native class in bolt.user.dll, initialises it, and resolves each method
 * pointer from a metadata token into the static fields. Every wrapper member then follows one
 * pattern: pack any argument into a pointer array, call il2cpp_runtime_invoke with the stored
 * method pointer, rethrow any native exception, and convert the raw result. That result becomes a
 * new wrapper, an unboxed struct copy, a managed string or null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Each managed instance only holds a pointer to a native object passed to the Bolt.Event base; all
/// state lives on the native side, so two wrappers around one pointer see the same data.
/// </summary>
public class RaftRelease : Bolt.Event
{
    /// <summary>
    /// Each method-pointer field is assigned once, in the static constructor, and read by the
    /// wrapper member whose native method it names; before that constructor finishes the fields are
    /// zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_get_OarId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The Raise pointers cover the native overloads by argument list; the wrappers below expose
    /// the entity, connection and no-argument forms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_RaftRelease_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_ReliabilityModes_0;

    /// <summary>
    /// Create pointers mirror the Raise set overload for overload and are resolved the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RaftRelease_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RaftRelease_ReliabilityModes_0;

    /// <summary>
    /// Both pointers target instance methods that return a NetworkId struct, read back by unboxing
    /// in the matching wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

    private static readonly nint NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Player is held natively as a reference to a BoltEntity; get and set both cross into native
    /// code on each access, so no value is cached here.
    /// </summary>
    public unsafe BoltEntity Player
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks this wrapper before the native call is
            // prepared, and it is repeated as the instance argument two lines later.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives a native exception object pointer from il2cpp_runtime_invoke; it stays zero
            // when the call returns normally.
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            // A nonzero exc is turned into a managed exception here, so the result below is read
            // only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            BoltEntity result;
            // A zero pointer means the native field holds no entity; it maps to null rather than
            // to a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is made on every read, so two reads of the same entity give
                // different managed objects; compare their pointers, not the wrappers.
                BoltEntity boltEntity = new BoltEntity(intPtr2);
                result = boltEntity;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696909, XrefRangeEnd = 696929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Only the instance is checked; the value being assigned may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One slot holds the single argument; the native method receives a pointer to this
            // stack array, which lives only until the setter returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The setter's native method returns nothing, so the invoke result is ignored and only
            // exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raft uses the same get and set steps as Player, with its own method pointers; null maps to a
    /// zero pointer on set and back to null on get.
    /// </summary>
    public unsafe BoltEntity Raft
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // As in Player, this call only checks the instance; the value is used on the invoke
            // line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            BoltEntity result;
            // Zero from the native getter becomes null, so callers must check Raft before using
            // it.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                BoltEntity boltEntity = new BoltEntity(intPtr2);
                result = boltEntity;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696929, XrefRangeEnd = 696949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The assigned entity is stored as a raw pointer in the one-slot argument array; a
            // null entity is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Position has only a getter here; it reads a Vector3 returned by the native getter.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns value types boxed, so intPtr points to a native object
            // holding the Vector3, not the Vector3 itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the struct inside the box, and
            // dereferencing copies it out; later changes to the returned Vector3 do not reach the
            // native event.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Rotation is read the same way as Position, unboxing a Quaternion from the native getter.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Quaternion is copied out of the box, so the caller gets a value detached from
            // the native object.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// OarId returns the native int field; the boxed result is unboxed and read as four bytes.
    /// </summary>
    public unsafe int OarId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OarId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, a native value of 2 comes back boxed; unboxing gives the address of
            // that int, and dereferencing returns 2 to the caller.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// ToString gives the string built by the native object's own ToString.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696950, XrefRangeEnd = 696989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method looks up the override for the object's actual native
        // class, so a subclass's native ToString is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Raise(entity) calls the native static overload that takes one BoltEntity and wraps the
    /// RaftRelease it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696989, XrefRangeEnd = 696990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Raise(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        // The entity is the only argument, so one pointer slot is enough; the method is static, so
        // there is no instance check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        // IntPtr.Zero stands in for the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        // A zero result maps to null, so callers must check the return before setting fields on
        // it.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// Raise(connection) follows the same steps as Raise(entity), passing the BoltConnection
    /// pointer as its only argument to its own native overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697015, XrefRangeEnd = 697016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw result is wrapped only when nonzero; otherwise the caller gets null.
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// The no-argument Raise passes a null argument array and a zero instance, and wraps the
    /// returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697017, XrefRangeEnd = 697018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Raise()
    {
        IntPtr exc = default(IntPtr);
        // No arguments, so no stack buffer is allocated.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// Create(entity) is built the same way as Raise(entity) but calls the native Create overload;
    /// the result is either null or a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Create(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        // The entity pointer in the single slot is the only argument, and the instance is zero
        // because Create is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// Create(connection) passes the connection pointer to the native Create overload with that
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        // A null connection reaches native code as a zero pointer, since Il2CppObjectBaseToPtr is
        // used here rather than the NotNull form.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// The no-argument Create needs neither an argument buffer nor an instance, and returns null if
    /// the native call yields zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RaftRelease Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RaftRelease_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RaftRelease result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            RaftRelease raftRelease = new RaftRelease(intPtr2);
            result = raftRelease;
        }
        return result;
    }

    /// <summary>
    /// Returns the native NetworkId for the player, read from the boxed return value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The NetworkId struct is copied out of the box, so the caller holds its own value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as GetPlayerNetworkIdValue, calling the native method that returns the raft's
    /// NetworkId.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetRaftNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed NetworkId by value; changing the copy has no effect on the native
        // side.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs before any member is used, so every method-pointer field is set before a wrapper can
    /// call il2cpp_runtime_invoke.
    /// </summary>
    static RaftRelease()
    {
        // The class is looked up in bolt.user.dll with an empty namespace; every lookup below
        // depends on this pointer, so it must be stored first.
        Il2CppClassPointerStore<RaftRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftRelease");
        // The native class is initialised before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the class just stored; a token
        // that does not resolve leaves its field unusable for invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667465);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667466);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667467);
        NativeMethodInfoPtr_get_Raft_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667468);
        NativeMethodInfoPtr_set_Raft_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667469);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667470);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667471);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667472);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667473);
        NativeMethodInfoPtr_get_OarId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667474);
        NativeMethodInfoPtr_set_OarId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667475);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667476);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667477);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667478);
        NativeMethodInfoPtr_Raise_Private_Static_RaftRelease_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667479);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667480);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667481);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667482);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667483);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667484);
        NativeMethodInfoPtr_Raise_Public_Static_RaftRelease_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667485);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667486);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667487);
        NativeMethodInfoPtr_Create_Private_Static_RaftRelease_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667488);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667489);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667490);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667491);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667492);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667493);
        NativeMethodInfoPtr_Create_Public_Static_RaftRelease_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667494);
        NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667495);
        // This is the last lookup; after it every field read by the wrappers above holds its
        // method pointer.
        NativeMethodInfoPtr_GetRaftNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr, 100667496);
    }

    /// <summary>
    /// The parameterless constructor first allocates a native object of this class, hands the
    /// pointer to the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696907, RefRangeEnd = 696909, XrefRangeStart = 696902, XrefRangeEnd = 696907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftRelease>.NativeClassPtr))
    {
        // By this point the base constructor already holds the pointer from il2cpp_object_new, so
        // the native constructor can run on this instance.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Without this call the native object would exist with its fields uninitialised, because
        // il2cpp_object_new only allocates.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by Raise or Create, without
    /// allocating memory or running any native constructor.
    /// </summary>
    public RaftRelease(IntPtr pointer) : base(pointer)
    {
    }
}
