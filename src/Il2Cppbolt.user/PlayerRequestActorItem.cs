/*
 * Wraps a native IL2CPP event class so managed code can construct it, read and set its actor, read
 * its item id and amount, and obtain instances from static Raise and Create factories. The static
 * constructor resolves the native class by assembly and type name, runs its class initialiser and
 * stores a method handle per native method in the readonly fields. Each wrapper member then packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke with one of those handles. It
 * turns any native exception into a managed one, then converts the returned pointer into a
 * wrapper, a managed string or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PlayerRequestActorItem : Event
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed as the method
    /// argument of il2cpp_runtime_invoke; C# runs the static constructor before any member here can
    /// read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PlayerRequestActorItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PlayerRequestActorItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates it from the
    /// cached class pointer, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 714129, RefRangeEnd = 714131, XrefRangeStart = 714124, XrefRangeEnd = 714129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRequestActorItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRequestActorItem>.NativeClassPtr))
    {
        // The exception slot starts at zero; the runtime writes a native exception pointer into it
        // if the called method throws.
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Checked right after the invoke so a failed native constructor surfaces as a managed
        // exception instead of leaving a half-built object in use.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters and
    /// factories below use it to wrap the pointers they receive.
    /// </summary>
    public PlayerRequestActorItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The actor entity stored on the native event, read and written through the native accessors.
    /// </summary>
    public unsafe BoltEntity Actor
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves as a check on this wrapper, and the pointer
            // is fetched again as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // A getter takes no arguments; the returned value is a pointer to a native entity, or
            // zero if none is set.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other value gets a fresh BoltEntity wrapper, so two
            // reads may return different wrapper objects for the same native entity.
            return result == 0 ? null : new BoltEntity(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714131, XrefRangeEnd = 714151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One stack slot holds the single argument; the runtime reads arguments through this
            // array of pointers.
            nint* args = stackalloc nint[1];
            // Unlike the instance pointer, the value goes through the plain conversion, so a null
            // entity reaches the native setter as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The item id as held by the native object; only a getter is exposed on this wrapper.
    /// </summary>
    public unsafe int ItemId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed and the raw int read
            // from the box; for example a native value of 5 arrives as a boxed object and comes
            // back as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The amount as held by the native object, read through its native getter.
    /// </summary>
    public unsafe int Amount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as for the item id: the int is read from the box the runtime returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714151, XrefRangeEnd = 714160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // The handle is resolved against the object's runtime class first, so an override in a
        // native subclass is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714160, XrefRangeEnd = 714161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Raise(BoltEntity entity)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The entity is passed as a pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltEntity_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null; otherwise the returned native event is wrapped.
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714186, XrefRangeEnd = 714187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Raise(BoltConnection connection)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltConnection_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714188, XrefRangeEnd = 714189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Raise()
    {
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_0, 0, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Create(BoltEntity entity)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltEntity_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Create(BoltConnection connection)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltConnection_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerRequestActorItem Create()
    {
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_0, 0, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new PlayerRequestActorItem(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetActorNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The NetworkId arrives boxed; the struct is read from the unboxed pointer and returned by
        // value.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before first use of the type and prepares the class pointer and method handles
    /// that every native call above relies on.
    /// </summary>
    static PlayerRequestActorItem()
    {
        // The class is found by assembly file name, an empty namespace and type name; this must
        // precede reading the pointer on the next line.
        Il2CppClassPointerStore<PlayerRequestActorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerRequestActorItem");
        nint classPtr = Il2CppClassPointerStore<PlayerRequestActorItem>.NativeClassPtr;
        // Runs the native class initialiser so its static state is ready before any of its methods
        // are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its metadata token on the resolved class; if this order
        // changed so lookups ran before the class pointer was set, every handle would be resolved
        // against the wrong class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671441);
        NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671442);
        NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671443);
        NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671444);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671445);
        NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671446);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671447);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671448);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671449);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671450);
        NativeMethodInfoPtr_Raise_Private_Static_PlayerRequestActorItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671451);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671452);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671453);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671454);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671455);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671456);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerRequestActorItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671457);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671458);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671459);
        NativeMethodInfoPtr_Create_Private_Static_PlayerRequestActorItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671460);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671461);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671462);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671463);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671464);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671465);
        NativeMethodInfoPtr_Create_Public_Static_PlayerRequestActorItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671466);
        NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671467);
    }
}
