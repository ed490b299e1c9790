/*
 * Wraps a native IL2CPP object of the GardenPlotPlantSeed event class from bolt.user.dll, so
 * managed code can read its Target entity and SeedId, format it as text, and get instances from
 * the static Raise and Create calls. The static constructor must run first. It resolves the native
 * class pointer, initialises that class, and stores each method handle, looked up by metadata
 * token, in the static readonly fields. Every member then does the same steps: turn this and its
 * arguments into native pointers, call il2cpp_runtime_invoke with the cached handle, rethrow any
 * native exception as a managed one, and then wrap or unbox the returned pointer. A native null
 * result comes back as a managed null, not as a wrapper around address zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.ConflictResolution;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using bolt.user;
#pragma warning disable CS0618
#pragma warning disable 1591

namespace bolt.user;

/// <summary>
/// Derives from Bolt.Event, so the pointer constructor at the end passes the native object to the
/// base wrapper, which keeps the pointer that each instance call below reads through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class GardenPlotPlantSeed : Bolt.Event
{
    /// <summary>
    /// Each handle names one native method and is set exactly once, by the static constructor,
    /// before any member can run. Members pass these handles to il2cpp_runtime_invoke unchanged, so
    /// a field that holds the handle of the wrong method would run that method instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeedId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SeedId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_GardenPlotPlantSeed_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_GardenPlotPlantSeed_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a new native object in two steps. The chained pointer constructor allocates it with
    /// il2cpp_object_new, and the body then calls the native parameterless constructor on it.
    /// Allocation alone runs no native constructor code, so dropping the invoke would leave the
    /// object in its freshly allocated state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 697707, RefRangeEnd = 697709, XrefRangeStart = 697702, XrefRangeEnd = 697707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe GardenPlotPlantSeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr))
    {
        // The native runtime writes any exception it catches into exception.
        // RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so it has to come
        // right after the invoke and before any result is used.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter makes a new BoltEntity wrapper on each read. Two reads therefore give two managed
    /// objects over the same native entity, so compare them by their native pointers, not by
    /// managed reference.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(204)]
        get
        {
            // The result is thrown away. The call only checks up front that this still has a
            // native object, so a dead wrapper fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BoltEntity result = null;
            IntPtr ptr = intPtr2;
            // A zero pointer means the native getter returned null. Result stays null, so the
            // caller gets null instead of a BoltEntity that points at address zero.
            if (intPtr2 != IntPtr.Zero)
            {
                result = new BoltEntity(ptr);
            }

            return result;
        }
        // The setter takes null. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
        // turns a null value into a zero pointer, and that zero pointer is what reaches the native
        // setter.
        [CachedScanResults(RefRangeStart = 697729, RefRangeEnd = 697730, XrefRangeStart = 697709, XrefRangeEnd = 697729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // invoke expects an array of argument pointers. For one reference argument, the
            // address of the local intPtr serves as a one-element array, and it stays valid
            // because the local lives until invoke returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here, so from managed code SeedId can be read but not assigned.
    /// </summary>
    public unsafe int SeedId
    {
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // For a value-type return, il2cpp_runtime_invoke returns a boxed object.
            // il2cpp_object_unbox gives the address of the box's payload, which is read as a
            // 32-bit int. For example, if the native getter returns 7, the box holds 7 and the
            // dereference yields 7.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeedId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking. If a native subclass overrides ToString,
    /// its version runs, not the one whose handle is cached. The IL2CPP string result is then
    /// copied into a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697730, XrefRangeEnd = 697739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// This is a static native call, so invoke gets IntPtr.Zero as its instance. A null entity goes
    /// through as a native null, and any rejection by the native side comes back as the managed
    /// exception thrown after the call. The returned event is wrapped, or null if the native call
    /// returned null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697739, XrefRangeEnd = 697740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Raise(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltEntity_0, IntPtr.Zero, (void**)&intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Follows the same steps as the BoltEntity overload. The only differences are the native
    /// handle and a BoltConnection argument, which may also be null and is then passed as a zero
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697765, XrefRangeEnd = 697766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Raise(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltConnection_0, IntPtr.Zero, (void**)&intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// With no parameters, invoke gets a null argument array instead of the address of a local. The
    /// result is handled the same way: a wrapper for a nonzero pointer, null otherwise.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697767, XrefRangeEnd = 697768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Raise()
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr2 = intPtr;
        if (intPtr != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// The Create overloads take the same arguments as the matching Raise overloads and are
    /// converted the same way. Only the native handle differs, so any difference in behaviour
    /// between a Create and a Raise comes from the native methods, not from this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Create(BoltEntity entity)
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltEntity_0, IntPtr.Zero, (void**)&intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// A null connection is passed as a zero pointer. A zero result pointer becomes a null return,
    /// with no wrapper created.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Create(BoltConnection connection)
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltConnection_0, IntPtr.Zero, (void**)&intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Static and argument-free, so invoke gets IntPtr.Zero as the instance and null as the
    /// argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static GardenPlotPlantSeed Create()
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GardenPlotPlantSeed result = null;
        IntPtr intPtr2 = intPtr;
        if (intPtr != IntPtr.Zero)
        {
            result = new GardenPlotPlantSeed(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Bolt.NetworkId is a value type, so the boxed result is unboxed and its bytes are copied
    /// straight into the managed struct. This is only correct while the managed Bolt.NetworkId has
    /// the same layout and size as the native one. If they differ, fields come back misaligned with
    /// no error raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The order here matters. The class pointer has to be stored first, because
    /// il2cpp_runtime_class_init and every GetIl2CppMethodByToken call below read it. Class init
    /// runs the native static initialisation before any handle is used. Because this runs once, on
    /// the first use of GardenPlotPlantSeed, every static Raise and Create call and every
    /// constructor sees the filled handle fields.
    /// </summary>
    static GardenPlotPlantSeed()
    {
        // Stores the class pointer in Il2CppClassPointerStore<GardenPlotPlantSeed>, which is the
        // same slot the parameterless constructor reads when it calls il2cpp_object_new.
        Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotPlantSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr);
        // Each metadata token picks out one method of the native class. The assignments can run in
        // any order, but each field must get the token of the method its name describes, or the
        // wrappers above would invoke the wrong native code with arguments of the wrong shape.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_get_SeedId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_set_SeedId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667648);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667651);
        NativeMethodInfoPtr_Raise_Private_Static_GardenPlotPlantSeed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667652);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotPlantSeed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_Create_Private_Static_GardenPlotPlantSeed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotPlantSeed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr, 100667668);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The Raise, Create and Target wrappers above use it for returned pointers, and the
    /// parameterless constructor uses it on the object il2cpp_object_new just allocated.
    /// </summary>
    public GardenPlotPlantSeed(IntPtr pointer)
        : base(pointer)
    {
    }
}
