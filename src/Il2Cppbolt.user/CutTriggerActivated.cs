/*
 * Wraps a native IL2CPP object of the Bolt event class CutTriggerActivated from bolt.user.dll so
 * managed code can call its members. The static constructor finds the native class, runs its class
 * initializer and stores native method handles, looked up by metadata token, in the static fields;
 * every other member relies on those fields being set first. Each member packs its arguments into
 * an array of native pointers and calls il2cpp_runtime_invoke, passing the instance pointer or
 * zero for static methods. It then rethrows any native exception and turns the result into a
 * managed wrapper, a string or an unboxed value. A zero native result becomes null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy for one native instance; the Event base keeps the native pointer that every
/// instance member passes as the receiver.
/// </summary>
public class CutTriggerActivated : Event
{
    /// <summary>
    /// Each handle is filled once by the static constructor and is then passed to
    /// il2cpp_runtime_invoke by the member of the matching name; the field and its token must stay
    /// paired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CutTriggerActivated_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CutTriggerActivated_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Reads and writes go through the native getter and setter methods, so any logic those native
    /// accessors contain still runs.
    /// </summary>
    public unsafe BoltEntity Trap
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object; it stays zero when the call succeeds.
            IntPtr intPtr = (IntPtr)0;
            // The NotNull conversion refuses a wrapper without a native object, so an instance
            // call is never made with a zero receiver.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0, ptr, ptr2, ref intPtr);
            // Must run before the result is used: if the native call threw, the returned pointer
            // carries no valid value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // A new BoltEntity wrapper is built on every read, so two reads of the same native
            // entity give distinct managed objects; compare their native pointers, not the
            // references.
            return (value == IntPtr.Zero) ? null : new BoltEntity(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699974, XrefRangeEnd = 699994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot stack array for the single argument; it is only valid for the duration of
            // the invoke call below.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0, ptr, ptr2, ref intPtr);
            // The setter returns void, so the invoke result is ignored and only the exception
            // check matters.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699994, XrefRangeEnd = 700003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IntPtr intPtr = (IntPtr)0;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr2 = null;
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass is the one invoked rather than the method stored in the field.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700003, XrefRangeEnd = 700004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Raise(BoltEntity entity)
    {
        // The same call pattern is used by every static Raise and Create wrapper in this class.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        // A static native method has no receiver, so IntPtr.Zero is passed in the instance slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero result maps to null; otherwise the new wrapper refers to the event object the
        // native method returned.
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700029, XrefRangeEnd = 700030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Raise(BoltConnection connection)
    {
        // Same pattern as the entity overload, with the connection's native pointer as the only
        // argument.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        // A null connection reaches the native method as a zero pointer, because the plain
        // conversion does not reject null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700031, XrefRangeEnd = 700032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Raise()
    {
        // No arguments, so the argument array stays null, as in the getter.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // Static call: no receiver and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // Wraps the returned native event, or yields null when the native method returns zero.
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Create(BoltEntity entity)
    {
        // Create follows the same argument packing and result wrapping as the matching Raise
        // overload.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        // Calls the native Create overload that takes an entity; this wrapper only passes the
        // pointer through and wraps the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Create(BoltConnection connection)
    {
        // Same single-argument packing as the entity form of Create.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        // The connection goes through the plain conversion, so null becomes a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CutTriggerActivated Create()
    {
        // No arguments, so no argument array is allocated.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero result from the native Create maps to null here.
        return (value == IntPtr.Zero) ? null : new CutTriggerActivated(value);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTrapNetworkIdValue()
    {
        // Same exception slot handling as the other instance calls.
        IntPtr intPtr = (IntPtr)0;
        // Requires a live native instance; the NotNull conversion will not pass a zero receiver.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr2 = null;
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed native object, not
        // as the raw struct.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0, ptr, ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the struct data inside the box, and the dereference copies
        // it out; this relies on the managed NetworkId having the same layout as the native one.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static CutTriggerActivated()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CutTriggerActivated");
        // Runs the native class initializer before any method is looked up or invoked, so native
        // static state is ready on first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr);
        // Each lookup binds one static field to a native method of this class by metadata token;
        // moving a token to another field would make that wrapper invoke the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr_get_Trap_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668173);
        NativeMethodInfoPtr_set_Trap_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668174);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668175);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668176);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668177);
        NativeMethodInfoPtr_Raise_Private_Static_CutTriggerActivated_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668178);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668179);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668180);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668181);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668182);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668183);
        NativeMethodInfoPtr_Raise_Public_Static_CutTriggerActivated_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668184);
        // The Create handles are resolved in the same way as the Raise handles above.
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668185);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668186);
        NativeMethodInfoPtr_Create_Private_Static_CutTriggerActivated_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668187);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668188);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668189);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668190);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668191);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668192);
        NativeMethodInfoPtr_Create_Public_Static_CutTriggerActivated_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668193);
        // The last lookup supplies the handle used by GetTrapNetworkIdValue.
        NativeMethodInfoPtr_GetTrapNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr, 100668194);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Raise and Create
    /// wrappers use this on the pointers the native methods return.
    /// </summary>
    public CutTriggerActivated(IntPtr pointer) : base(pointer)
	{
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 699972, RefRangeEnd = 699974, XrefRangeStart = 699967, XrefRangeEnd = 699972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutTriggerActivated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object; its void
        // result is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        // If the native constructor threw, this rethrows it, and the managed object is never
        // returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
