/*
 * Wraps a native IL2CPP object of the Bolt event class Resin3dPrinterItemRemovedEvent, so managed
 * code can read its Target and Index, raise or create instances, and get the target's NetworkId.
 * Every member follows the same path. It turns the wrapper and any argument into native pointers,
 * calls il2cpp_runtime_invoke with a MethodInfo pointer cached in a static field, and rethrows any
 * native exception through Il2CppException. It then converts the result back by wrapping object
 * pointers, unboxing value types or converting strings. The static constructor resolves the native
 * class and every method pointer once, before any member can run, and all members share those
 * read-only fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle: the IntPtr constructor hands an existing native object's pointer
/// to the base class, and the class keeps no per-instance managed state of its own.
/// </summary>
public class Resin3dPrinterItemRemovedEvent : Bolt.Event
{
    // Constructors
    public Resin3dPrinterItemRemovedEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved in the static constructor and wraps it
    /// through the IntPtr constructor, then runs the native parameterless constructor on it;
    /// allocation and construction are separate steps, so the object exists before its native
    /// constructor body runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 713718, RefRangeEnd = 713720, XrefRangeStart = 713713, XrefRangeEnd = 713718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Resin3dPrinterItemRemovedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr))
    {
        // Receives the exception pointer from the native call; it stays zero when the call
        // succeeds.
        IntPtr exc = default;
        // The arguments array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces as an exception from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe BoltEntity Target
    {
        // Calls the native getter and wraps the returned pointer in a new BoltEntity on every
        // read, so two reads yield distinct managed wrapper objects even when both point at the
        // same native entity.
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(204)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Instance call: this wrapper's native pointer is the target object and no arguments
            // are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero pointer means the native Target is null and maps to null; any other pointer
            // gets a fresh wrapper.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr);
        }
        // Passes value as the single argument of the native setter.
        [CachedScanResults(RefRangeStart = 713740, RefRangeEnd = 713742, XrefRangeStart = 713720, XrefRangeEnd = 713740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack holds the entity pointer; it lives until the
            // method returns, which covers the synchronous invoke. The plain Il2CppObjectBaseToPtr
            // is used for the argument, unlike the NotNull variant used for this, so a null value
            // is passed as a zero pointer rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is cast to void** because the invoke API takes an array of argument
            // pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; reads go through the native getter every time, so there is no
    /// managed copy to go stale.
    /// </summary>
    public unsafe int Index
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes the result
        // and copies the int out.
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The exception check comes before the unbox, so a failed call throws instead of
            // dereferencing whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box; the dereference
            // copies it, so the returned int does not track later changes on the native side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713742, XrefRangeEnd = 713751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        // The result is discarded; the call serves only as the not-null check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The virtual method is resolved on the object's actual runtime class before the invoke,
        // so an override further down the native hierarchy is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Static call: the instance pointer is IntPtr.Zero and entity is the only argument. A null
    /// entity is passed as a zero pointer. The method returns the native result wrapped, or null
    /// when the native call returns zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713751, XrefRangeEnd = 713752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Raise(BoltEntity entity)
    {
        IntPtr exc = default;
        // Single-slot stack array for the one entity argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps a non-zero result in a new managed wrapper through the IntPtr constructor; a zero
        // result yields null.
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// Same flow as Raise(BoltEntity), but the single argument is a BoltConnection and the call
    /// goes to the connection overload's method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713777, XrefRangeEnd = 713778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Raise(BoltConnection connection)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, so callers must check before using the returned event.
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// Parameterless overload: a static call with a null arguments array, returning the wrapped
    /// result or null on a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713779, XrefRangeEnd = 713780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Raise()
    {
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// Mirrors Raise(BoltEntity) step for step but invokes the native Create method; any difference
    /// between raising and creating lies in the native methods themselves.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Create(BoltEntity entity)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static invoke with IntPtr.Zero as the instance and the entity pointer as the only
        // argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection), calling the native Create overload that takes a connection.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Create(BoltConnection connection)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pointer gets a new wrapper.
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// Parameterless Create: no arguments, with null returned when the native call yields zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resin3dPrinterItemRemovedEvent Create()
    {
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinterItemRemovedEvent(intPtr);
    }

    /// <summary>
    /// NetworkId is a value type, so the boxed result is unboxed and the struct is copied out by
    /// dereference after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The copy is taken immediately, so the returned NetworkId is independent of the native
        // box.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    // Static Constructor
    static Resin3dPrinterItemRemovedEvent()
    {
        // The class pointer must be stored first, because every later lookup and the parameterless
        // constructor's allocation read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterItemRemovedEvent");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr);
        // Each method pointer is found by its metadata token within this class; the tokens here
        // are consecutive, one per native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671339);
        // A property's getter and setter are separate native methods, so each gets its own token
        // and pointer.
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671340);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671341);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671342);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671343);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671344);
        // The Raise overloads each resolve to a separate pointer, told apart by parameter list in
        // the field name.
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671345);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671346);
        NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterItemRemovedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671347);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671348);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671349);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671350);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671351);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671352);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671353);
        // The Create overloads are resolved the same way, one pointer per native overload.
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671354);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671355);
        NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterItemRemovedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671356);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671357);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671358);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671359);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671360);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671361);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671362);
        // The last lookup fills the pointer that GetTargetNetworkIdValue invokes.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr, 100671363);
    }

    // Method Pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Set once in the static constructor and read on every Target get; readonly keeps it fixed
    /// after class initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    /// <summary>
    /// Read by the Target setter on each assignment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    /// <summary>
    /// Read by the Index getter, whose boxed result is unboxed after each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    /// <summary>
    /// Holds the declared ToString method; ToString resolves the runtime override from it on each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0;

    /// <summary>
    /// One field per native overload, with the parameter list spelled out in the name, so Raise and
    /// Create overloads can be matched to their pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterItemRemovedEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_ReliabilityModes_0;

    /// <summary>
    /// Invoked by Raise(BoltConnection).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// Invoked by the parameterless Raise.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterItemRemovedEvent_ReliabilityModes_0;

    /// <summary>
    /// Invoked by Create(BoltEntity).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterItemRemovedEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_GlobalTargets_ReliabilityModes_0;

    /// <summary>
    /// Invoked by Create(BoltConnection).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// Invoked by the parameterless Create.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterItemRemovedEvent_ReliabilityModes_0;

    /// <summary>
    /// Invoked by GetTargetNetworkIdValue; it is filled by the static constructor's final lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
