/*
 * Wraps a native Bolt event object of class ItemStorageRemoveItemEvent so managed code can build
 * one, raise it, and read its target entity, item id, count, storage slot index and item-instance
 * token. The static constructor runs before any member is used: it finds the native class and
 * resolves every method pointer from a metadata token. Each member then packs its arguments into a
 * small stack array and calls the native method through InvokeOnSelf (instance) or InvokeStatic
 * (static). Both helpers turn a native exception into a managed one before any result is used.
 * Object results come back as wrappers, with a zero pointer giving null, and value-type results
 * are unboxed.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Holds no managed state of its own; the native object pointer lives in the Event base, and every
/// property reads from or writes to that native object.
/// </summary>
public class ItemStorageRemoveItemEvent : Event
{
    /// <summary>
    /// Native method-info handles, one per native member. The static constructor fills them once
    /// and they never change after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StorageSlotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemStorageRemoveItemEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemStorageRemoveItemEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates an empty native object of this class and hands it to the pointer constructor,
    /// which binds this wrapper to it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 711653, RefRangeEnd = 711655, XrefRangeStart = 711648, XrefRangeEnd = 711653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemStorageRemoveItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageRemoveItemEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; without this call the
        // native fields keep their zeroed allocation values.
        InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Reads and writes go straight to the native event, so a value set here is what the native
    /// code sees when the event is sent.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, null);
            // A zero pointer means the native field holds no entity, so null is returned instead
            // of a wrapper around zero.
            return result == IntPtr.Zero ? null : new BoltEntity(result);
        }
        // Unlike ItemId, Count and StorageSlotIndex, which are read-only here, the target can be
        // changed from managed code.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 711675, RefRangeEnd = 711676, XrefRangeStart = 711655, XrefRangeEnd = 711675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native invoke takes an array of argument pointers; one slot is enough for the
            // single value.
            IntPtr* args = stackalloc IntPtr[1];
            // Object arguments are passed as their native object pointer, not as the managed
            // wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeOnSelf(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, (void**)args);
        }
    }

    public unsafe int ItemId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's data. For example, a native ItemId of 42 arrives as a boxed int and this line
            // yields 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Count
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, null);
            // Same unboxing as ItemId; the result is the boxed native int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StorageSlotIndex
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0, null);
            // Same unboxing as ItemId; the slot index is passed through as the native side returns
            // it, with no range check here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Bolt.IProtocolToken ItemInstance
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 711477, RefRangeEnd = 711481, XrefRangeStart = 711477, XrefRangeEnd = 711481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0, null);
            // The native token object is returned through the Bolt.IProtocolToken wrapper, and a
            // zero pointer gives null.
            return result == IntPtr.Zero ? null : new Bolt.IProtocolToken(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same one-slot argument layout as the Target setter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeOnSelf(NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0, (void**)args);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711676, XrefRangeEnd = 711713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Checks that the wrapper still points at a native object before the virtual lookup below
        // uses that pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method against the object's runtime native class, so a native override of
        // ToString is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = InvokeOnSelf(method, null);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711713, XrefRangeEnd = 711714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Raise(BoltEntity entity)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711739, XrefRangeEnd = 711740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Raise(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711741, XrefRangeEnd = 711742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Raise()
    {
        // A method with no parameters gets a null argument array.
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_0, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Create(BoltEntity entity)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Create(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemStorageRemoveItemEvent Create()
    {
        // Parameterless Create, so the argument array is null.
        return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_0, null));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, null);
        // NetworkId is a value type, so the boxed result is unboxed. The managed Bolt.NetworkId
        // must share the native layout for this pointer cast to read correct data.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared path for every instance call. The native object pointer is passed as the receiver,
    /// along with the caller's argument array.
    /// </summary>
    private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
    {
        // Fails before invoking if this wrapper has no native object, so no native method ever
        // runs on a zero receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        // A non-zero exception pointer becomes a thrown managed exception, so callers never unbox
        // or wrap the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Static counterpart of InvokeOnSelf; static native methods take a zero receiver.
    /// </summary>
    private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared wrapping for Raise and Create: a zero pointer becomes null, and anything else becomes
    /// a new wrapper.
    /// </summary>
    private static ItemStorageRemoveItemEvent WrapEvent(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new ItemStorageRemoveItemEvent(pointer);
    }

    /// <summary>
    /// Looks the token up within this class's native pointer, so it only works after the static
    /// constructor has set that pointer.
    /// </summary>
    private static IntPtr MethodByToken(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageRemoveItemEvent>.NativeClassPtr, token);
    }

    /// <summary>
    /// Runs once, before first use of the class; each later call relies on the pointers it fills.
    /// </summary>
    static ItemStorageRemoveItemEvent()
    {
        // Finds the class by assembly name, empty namespace and class name. It must come first
        // because MethodByToken reads this pointer.
        Il2CppClassPointerStore<ItemStorageRemoveItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageRemoveItemEvent");
        // Runs the native class initializer before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStorageRemoveItemEvent>.NativeClassPtr);
        // Each token selects one native method. Assigning a token to a different field would make
        // that member call the wrong native method with mismatched arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100670848);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = MethodByToken(100670849);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = MethodByToken(100670850);
        NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = MethodByToken(100670851);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = MethodByToken(100670852);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = MethodByToken(100670853);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = MethodByToken(100670854);
        NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0 = MethodByToken(100670855);
        NativeMethodInfoPtr_set_StorageSlotIndex_Public_set_Void_Int32_0 = MethodByToken(100670856);
        NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0 = MethodByToken(100670857);
        NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0 = MethodByToken(100670858);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = MethodByToken(100670859);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0 = MethodByToken(100670860);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_EntityTargets_0 = MethodByToken(100670861);
        NativeMethodInfoPtr_Raise_Private_Static_ItemStorageRemoveItemEvent_Byte_BoltConnection_ReliabilityModes_0 = MethodByToken(100670862);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_0 = MethodByToken(100670863);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_ReliabilityModes_0 = MethodByToken(100670864);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0 = MethodByToken(100670865);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_ReliabilityModes_0 = MethodByToken(100670866);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_0 = MethodByToken(100670867);
        NativeMethodInfoPtr_Raise_Public_Static_ItemStorageRemoveItemEvent_ReliabilityModes_0 = MethodByToken(100670868);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_0 = MethodByToken(100670869);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltEntity_EntityTargets_0 = MethodByToken(100670870);
        NativeMethodInfoPtr_Create_Private_Static_ItemStorageRemoveItemEvent_Byte_BoltConnection_ReliabilityModes_0 = MethodByToken(100670871);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_0 = MethodByToken(100670872);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_GlobalTargets_ReliabilityModes_0 = MethodByToken(100670873);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_0 = MethodByToken(100670874);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_BoltConnection_ReliabilityModes_0 = MethodByToken(100670875);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_0 = MethodByToken(100670876);
        NativeMethodInfoPtr_Create_Public_Static_ItemStorageRemoveItemEvent_ReliabilityModes_0 = MethodByToken(100670877);
        // Last handle resolved; after this line every field used by the members above is set.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = MethodByToken(100670878);
    }

    // This constructor is required. Application code will not compile without it.
    public ItemStorageRemoveItemEvent(IntPtr pointer) : base(pointer) { }

}
