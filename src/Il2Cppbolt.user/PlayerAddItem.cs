/*
 * Wraps a native IL2CPP object of the PlayerAddItem event class so that managed code can create
 * it, read and write its fields and call its static factories. The static constructor runs first:
 * it resolves the native class pointer, initialises the class, and looks up one method-info
 * pointer per native member by metadata token. Every property, the instance and static methods and
 * the allocating constructor then follow one pattern. They marshal the receiver and any argument
 * to raw pointers, call il2cpp_runtime_invoke with the cached method pointer, and turn a reported
 * native exception into a managed one. Finally they convert the raw return pointer back into a
 * managed value or a new proxy.
 */
using System;
using Bolt;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own; each instance is a thin handle whose native pointer is kept
/// by the Bolt.Event base, and every read or write goes through to the native object.
/// </summary>
public class PlayerAddItem : Bolt.Event
{
    /// <summary>
    /// Allocates an uninitialised native instance of the resolved class and hands its pointer to
    /// the pointer constructor. Only after that does the body run the native parameterless
    /// constructor on it, so the proxy is bound before native initialisation starts.
    /// </summary>
    public unsafe PlayerAddItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr))
    {
        // Receives a native exception object from il2cpp_runtime_invoke; it stays zero when the
        // call completes normally.
        IntPtr exc = default;
        // A null args pointer suffices because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
        // Rethrows any native exception as a managed exception, so a failed native constructor
        // surfaces here and not later on first use.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native Player member; a native null round-trips as a managed null in
    /// both directions.
    /// </summary>
    public unsafe BoltEntity Player
    {
        get
        {
            // Its result is discarded; the call only makes a proxy with no native pointer fail
            // before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise a fresh proxy is built around the returned
            // pointer, so two reads yield distinct wrapper objects over the same native entity.
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack holds the single argument pointer for the
            // native setter, so nothing is heap-allocated per call.
            var param = stackalloc IntPtr[1];
            // Unlike the receiver, the value may be null; it is then passed as a zero pointer,
            // which clears the native field.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer of a void setter carries nothing and is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only on the managed side, although the static constructor also resolves a native setter
    /// pointer for this member.
    /// </summary>
    public unsafe int ItemId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
            // payload read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same unbox-and-read path as ItemId; for example a native value of 3 comes back boxed and is
    /// read out as 3.
    /// </summary>
    public unsafe int Amount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Exposes the native token object through the Bolt.IProtocolToken wrapper type, with the same
    /// null mapping as Player.
    /// </summary>
    public unsafe Bolt.IProtocolToken ItemInstance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped directly as the token wrapper type and not as its
            // concrete native class.
            return ret == IntPtr.Zero ? null : new Bolt.IProtocolToken(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native ToString in place of the managed object's default.
    /// </summary>
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Resolves the virtual slot against the object's actual native class first, so an override
        // in a native subclass runs and not only the base implementation.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Static native call: the instance pointer is zero and only the entity pointer is passed. A
    /// null entity is sent as a zero pointer and is not rejected here.
    /// </summary>
    public static unsafe PlayerAddItem Raise(BoltEntity entity)
    {
        IntPtr exc = default;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // For static methods il2cpp_runtime_invoke takes IntPtr.Zero as the receiver.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltEntity_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result yields null; any other result is wrapped in a new proxy through the
        // pointer constructor, which does not run the native constructor again.
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Same shape as the entity overload, but dispatches to the native overload that takes a
    /// connection.
    /// </summary>
    public static unsafe PlayerAddItem Raise(BoltConnection connection)
    {
        IntPtr exc = default;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltConnection_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Calls the native parameterless overload with no argument array.
    /// </summary>
    public static unsafe PlayerAddItem Raise()
    {
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_0, IntPtr.Zero, default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Mirrors Raise(BoltEntity) in marshalling and null handling, but calls the native Create
    /// overload.
    /// </summary>
    public static unsafe PlayerAddItem Create(BoltEntity entity)
    {
        IntPtr exc = default;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltEntity_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection), calling the native Create overload that takes a connection.
    /// </summary>
    public static unsafe PlayerAddItem Create(BoltConnection connection)
    {
        IntPtr exc = default;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltConnection_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Mirrors the parameterless Raise, calling the native parameterless Create.
    /// </summary>
    public static unsafe PlayerAddItem Create()
    {
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_0, IntPtr.Zero, default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new PlayerAddItem(ret);
    }

    /// <summary>
    /// Returns the native NetworkId by value.
    /// </summary>
    public unsafe NetworkId GetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed struct is unboxed and dereferenced, so the caller gets a copy; changing it
        // does not affect the native object.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once before any member is used; every wrapper depends on the pointers it fills in.
    /// </summary>
    static PlayerAddItem()
    {
        // The class pointer has to be set first: every method lookup below and the allocating
        // constructor read it.
        Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerAddItem");
        // Runs the native class's static initialisation before any of its methods are invoked
        // through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr);
        // Each lookup binds one cached field to a native method by its metadata token within this
        // class. A token that resolves to a different method would send calls to the wrong native
        // code with mismatched arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667134);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667140);
        // The Raise and Create families each resolve more overloads than this class wraps; the
        // extra pointers are looked up but not called by any member here.
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_Raise_Private_Static_PlayerAddItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_Create_Private_Static_PlayerAddItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667158);
        // The last lookup; GetPlayerNetworkIdValue reads this pointer.
        NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr, 100667159);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native code; the factories
    /// and getters use it to wrap returned pointers.
    /// </summary>
    public PlayerAddItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Readonly static pointers, each assigned exactly once in the static constructor and then
    /// shared by all instances; the suffix of each name records the native member and signature it
    /// targets.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlayerAddItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerAddItem_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerAddItem_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerAddItem_ReliabilityModes_0;
    /// <summary>
    /// Used only by GetPlayerNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;
}
