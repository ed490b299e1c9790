/*
 * Exposes the native IL2CPP class of this name from bolt.user.dll to managed code as a Bolt.Event
 * subclass, with each member forwarding to its native counterpart through il2cpp_runtime_invoke.
 * The static constructor runs before any member: it resolves the native class, initializes it and
 * caches one method pointer per native method, and every wrapper below depends on those pointers.
 * Each call packs its arguments as an array of native pointers and collects any native exception
 * through a ref pointer. That exception is rethrown as a managed one. Returned object pointers
 * become new managed wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
/// <summary>
/// Instances are handles around a native object pointer kept by the base class, and the getters and
/// factories below build a fresh wrapper on every call, so two wrappers can point at the same
/// native object while failing a reference-equality test.
/// </summary>
public class ItemPlatingStructureActivateEvent : Bolt.Event
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method descriptor, assigned once in the static
    /// constructor and then passed to il2cpp_runtime_invoke. The field name spells out the
    /// visibility, return type and parameter types, so every overload has its own field, and
    /// renaming one means also changing the assignment below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The Raise and Create families each get a pointer per native overload, covering entity,
    /// connection, global-target and reliability-mode parameters and one private form taking a
    /// byte, a connection and a reliability mode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemPlatingStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemPlatingStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 717723, RefRangeEnd = 717725, XrefRangeStart = 717718, XrefRangeEnd = 717723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemPlatingStructureActivateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr))
    {
        // The runtime leaves exc at zero on success or sets it to the native exception object,
        // which RaiseExceptionIfNecessary turns into a managed throw; the same pattern is used in
        // every member below.
        IntPtr exc = default(IntPtr);
        // By the time this runs, the chained pointer constructor has already allocated the native
        // object with il2cpp_object_new, and this call runs the native parameterless constructor
        // on it. Without the call the allocation would exist but its constructor body would never
        // run. The argument array is null because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Target reads and writes the native property through its getter and setter, so the value
    /// lives only on the native object and this wrapper caches nothing.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [Attributes.CallerCount(204)]
        [Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // For an instance method the native object pointer is passed as the receiver, and
            // Il2CppObjectBaseToPtrNotNull throws instead of passing a null receiver to the
            // runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native property is null, and that is returned as null rather
            // than wrapped; any other pointer gets a new BoltEntity wrapper.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr);
        }

        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 717745, RefRangeEnd = 717746, XrefRangeStart = 717725, XrefRangeEnd = 717745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot is enough for the single argument. Reference-type arguments are
            // passed as their object pointer directly, and Il2CppObjectBaseToPtr yields zero for a
            // null value, so assigning null clears the native property instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The native setter may still reject the value, so its exception is checked here just
            // like the getter's.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717746, XrefRangeEnd = 717750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up again on the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
        // invoked, matching ordinary virtual dispatch.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native string pointer, which is converted into a managed string before
        // it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717750, XrefRangeEnd = 717751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Raise(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result from the native factory comes back as null, so callers must check for it
        // before using the event.
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717776, XrefRangeEnd = 717777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717778, XrefRangeEnd = 717779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Raise()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Create(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper is built with the pointer constructor, so the managed parameterless
        // constructor and the native constructor are not run a second time.
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemPlatingStructureActivateEvent Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureActivateEvent(intPtr);
    }

    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object
        // rather than the raw struct.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the struct data inside that box, and
        // dereferencing it copies the NetworkId into managed memory, so later changes to the box
        // do not reach the returned value.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(obj);
    }
    static ItemPlatingStructureActivateEvent()
    {
        // The class is looked up by assembly file name, an empty namespace and the type name. The
        // same pointer is stored in Il2CppClassPointerStore, where the parameterless constructor
        // reads it for il2cpp_object_new.
        Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureActivateEvent");
        // Class initialization runs the native static constructor before any method pointer is
        // resolved or invoked, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr);
        // Each method pointer is resolved from its metadata token within this class. A token that
        // does not match the native assembly would leave the matching wrapper calling the wrong
        // method or failing, so each token must stay paired with its field.
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672323);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672324);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672325);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672326);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672327);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672328);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Private_Static_ItemPlatingStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672329);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672330);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672331);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672332);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672333);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672334);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemPlatingStructureActivateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672335);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672336);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672337);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Private_Static_ItemPlatingStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672338);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672339);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672340);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672341);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672342);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672343);
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_Create_Public_Static_ItemPlatingStructureActivateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672344);
        // Last of the lookups, this one serves GetTargetNetworkIdValue; once it is assigned, every
        // wrapper in the class has the pointer it needs.
        ItemPlatingStructureActivateEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureActivateEvent>.NativeClassPtr, 100672345);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters and
    /// factories use it for returned pointers, and the parameterless constructor chains through it
    /// after il2cpp_object_new.
    /// </summary>
    public ItemPlatingStructureActivateEvent(IntPtr pointer) : base(pointer)
    {
    }
}
